/*
 * Shows the history of one task in a grid, with the task chosen by the TaskID query-string value.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using LorbeFen.Web.FrameworkManager.Data;

namespace LorbeFen.Web.FrameworkManager
{
    public partial class TaskHistory : BasePage
    {
        private int TaskID
        {
            get;
            set;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing TaskID converts to 0, and a non-numeric value throws.
            TaskID = Convert.ToInt32(Request.QueryString["TaskID"]);

        }

        protected void grdReport_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            grdReport.DataSource = dbContext.GetTaskHistory(TaskID);
        }
    }
}
