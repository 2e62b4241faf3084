/*
 * Lists the history of one application in a grid. The ApplicationID query-string value is read on
 * each load and passed on when the grid asks for data.
 */
namespace LorbeFen.Web.FrameworkManager
{
    using System;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;
    using LorbeFen.Web.FrameworkManager.Data;

    public partial class ApplicationHistory : BasePage
    {
        private int ApplicationID { get; set; }

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing ApplicationID becomes 0, and non-numeric text throws a FormatException.
            this.ApplicationID = Convert.ToInt32(Request.QueryString["ApplicationID"]);
        }

        protected void grdReport_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            this.grdReport.DataSource = this.dbContext.GetApplicationHistory(this.ApplicationID);
        }
    }
}
