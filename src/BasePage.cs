/*
 * Gives each page that derives from it one database context, created on first use and disposed
 * together with the page.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using LorbeFen.Web.FrameworkManager.Data;

namespace LorbeFen.Web.FrameworkManager
{
    public class BasePage : Page
    {
        private SSISFrameworkDBContext context = null;

        protected SSISFrameworkDBContext dbContext
        {
            get
            {
                // The context is created lazily, so a page that never queries opens none.
                if (context == null) context = new SSISFrameworkDBContext();

                return context;
            }
        }

        public override void Dispose()
        {
            if (context != null)
            {
                context.Dispose();
            }
            base.Dispose();
        }
    }
}
