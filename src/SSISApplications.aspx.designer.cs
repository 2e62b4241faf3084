namespace LorbeFen.Web.FrameworkManager
{
    public partial class SSISApplications
    {
        protected global::System.Web.UI.WebControls.Label lblError;

        protected global::Telerik.Web.UI.RadGrid grdApplications;
    }
}
