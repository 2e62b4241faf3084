namespace LorbeFen.Web.FrameworkManager
{
    public partial class Packages
    {
        protected global::Telerik.Web.UI.RadGrid grdPackages;
    }
}
