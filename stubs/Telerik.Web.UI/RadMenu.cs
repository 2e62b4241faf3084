// Stand-in for the commercial Telerik.Web.UI library: the navigation menu, the script manager and
// the AJAX manager of the framework manager's master page. The menu renders its items as links;
// the two managers render nothing, since the stand-in works with full postbacks.
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    [ParseChildren(true)]
    [PersistChildren(false)]
    public class RadMenu : WebControl
    {
        private readonly List<RadMenuItem> items = new List<RadMenuItem>();

        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public List<RadMenuItem> Items
        {
            get { return items; }
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Ul; }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            foreach (RadMenuItem item in items)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Li);
                writer.AddAttribute(HtmlTextWriterAttribute.Href, ResolveUrl(item.NavigateUrl));
                writer.RenderBeginTag(HtmlTextWriterTag.A);
                writer.WriteEncodedText(item.Text);
                writer.RenderEndTag();
                writer.RenderEndTag();
            }
        }
    }

    public class RadMenuItem
    {
        public string Text { get; set; }

        public string NavigateUrl { get; set; }
    }

    public class RadScriptManager : Control
    {
    }

    public class RadAjaxManager : Control
    {
    }
}
