namespace LorbeFen.Web.FrameworkManager
{
    public partial class TaskHistory
    {
        protected global::Telerik.Web.UI.RadGrid grdReport;
    }
}
