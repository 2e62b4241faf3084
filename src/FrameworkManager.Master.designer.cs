namespace LorbeFen.Web.FrameworkManager {
    
    
    public partial class FrameworkManager {
        
        /// <summary>
        /// form1 control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        
        /// <summary>
        /// scriptMgr control.
        /// </summary>
        protected global::Telerik.Web.UI.RadScriptManager scriptMgr;
        
        /// <summary>
        /// ajaxMgr control.
        /// </summary>
        protected global::Telerik.Web.UI.RadAjaxManager ajaxMgr;
        
        /// <summary>
        /// navMenu control.
        /// </summary>
        protected global::Telerik.Web.UI.RadMenu navMenu;
        
        /// <summary>
        /// mainContent control.
        /// </summary>
        protected global::System.Web.UI.WebControls.ContentPlaceHolder mainContent;
    }
}
