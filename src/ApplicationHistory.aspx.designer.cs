namespace LorbeFen.Web.FrameworkManager
{
    public partial class ApplicationHistory
    {
        protected global::Telerik.Web.UI.RadGrid grdReport;
    }
}
