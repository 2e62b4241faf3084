namespace LorbeFen.Web.FrameworkManager
{
    public partial class Default
    {
        protected global::Telerik.Web.UI.RadGrid grdReport;
    }
}
