/*
 * Shows the applications overview in grdReport, filling it from the shared context whenever the
 * grid asks for data.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

using LorbeFen.Web.FrameworkManager.Data;

namespace LorbeFen.Web.FrameworkManager
{
    public partial class Default : BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void grdReport_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            grdReport.DataSource = dbContext.GetApplicationsOverview();
        }
    }
}
