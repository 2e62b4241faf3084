namespace LorbeFen.Web.FrameworkManager
{
    public partial class SSISConfigurations
    {
        protected global::Telerik.Web.UI.RadGrid grdConfig;

        protected global::Telerik.Web.UI.RadGrid grdHost;
    }
}
