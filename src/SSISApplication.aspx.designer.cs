namespace LorbeFen.Web.FrameworkManager {
    
    
    public partial class SSISApplication {
        
        /// <summary>
        /// grdTasks control.
        /// </summary>
        protected global::Telerik.Web.UI.RadGrid grdTasks;
        
        /// <summary>
        /// grdSchedules control.
        /// </summary>
        protected global::Telerik.Web.UI.RadGrid grdSchedules;
    }
}
