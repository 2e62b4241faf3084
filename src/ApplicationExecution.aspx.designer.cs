namespace LorbeFen.Web.FrameworkManager
{
    public partial class ApplicationExecution
    {
        protected global::Telerik.Web.UI.RadGrid grdReport;
    }
}
