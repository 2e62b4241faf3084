/*
 * Shows the overview of one application execution in a grid. Page_Load reads the ExecutionID
 * query-string value on every request, and the grid's data request then uses that value.
 */
namespace LorbeFen.Web.FrameworkManager
{
    using System;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;
    using LorbeFen.Web.FrameworkManager.Data;

    public partial class ApplicationExecution : BasePage
    {
        private int ApplicationExecutionID { get; set; }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a missing ExecutionID into 0 and throws a FormatException for
            // non-numeric text.
            this.ApplicationExecutionID = Convert.ToInt32(Request.QueryString["ExecutionID"]);
        }

        protected void grdReport_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            this.grdReport.DataSource = this.dbContext.GetApplicationExecutionOverview(this.ApplicationExecutionID);
        }
    }
}
