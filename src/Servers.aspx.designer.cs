namespace LorbeFen.Web.FrameworkManager
{
    public partial class Servers
    {
        protected global::Telerik.Web.UI.RadGrid grdServers;
    }
}
