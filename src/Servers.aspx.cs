/*
 * Backs a Telerik RadGrid that lists, adds, edits and disables server records through dbContext.
 * The grid's data source is limited to servers not flagged disabled. Insert and update both go
 * through Upsert, which uses the grid item's type to decide whether to create a new Server or load
 * an existing one. Delete only sets the disabled flag, which hides the row from the next bind.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LorbeFen.Web.FrameworkManager.Data;

namespace LorbeFen.Web.FrameworkManager
{
    public partial class Servers : BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void grdServers_DeleteCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            // this would be a soft delete (disabling)
            var editItem = e.Item as Telerik.Web.UI.GridEditableItem;
            // GetDataKeyValue returns the value only when ServerID is one of the grid's data key
            // names, and Convert.ToInt32 then turns the boxed key into an int.
            var serverId = Convert.ToInt32(editItem.GetDataKeyValue("ServerID"));

            var server = dbContext.Servers.SingleOrDefault(s => s.ServerID == serverId);

            // A row that is no longer found is ignored, and nothing is saved.
            if (server != null)
            {
                server.IsDisabled = true;
                dbContext.SaveChanges();
            }
        }

        protected void grdServers_UpdateCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            Upsert(e.Item as Telerik.Web.UI.GridEditableItem);
                
        }

        protected void grdServers_InsertCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            Upsert(e.Item as Telerik.Web.UI.GridEditableItem);
        }

        protected void grdServers_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
                // ToList runs the query at once, so the grid binds to a list of enabled servers
                // that is already loaded.
                grdServers.DataSource = dbContext.Servers.Where(s => s.IsDisabled == false).ToList() ;

        }

        private void Upsert(Telerik.Web.UI.GridEditableItem editItem)
        {
            Server server=null;
            // An insert form arrives as GridDataInsertItem, and any other item is an edit of an
            // existing row, so its key is read to load that row.
            if (editItem is Telerik.Web.UI.GridDataInsertItem)
            {
                server = new Server();
                // AddObject registers the new Server with the context right away, so the
                // SaveChanges call below inserts it once the name has been filled in.
                dbContext.Servers.AddObject(server);
            }
            else
            {
                var serverId = Convert.ToInt32(editItem.GetDataKeyValue("ServerID"));
                server = dbContext.Servers.SingleOrDefault(s => s.ServerID == serverId);
            }
            var serverNameTextbox = editItem.FindControl("txtServerName") as TextBox;
            
            server.ServerName=serverNameTextbox.Text;
            // Set on both the insert and edit paths, so saving an edited row also clears any
            // disabled flag.
            server.IsDisabled=false;
            dbContext.SaveChanges();
        }
    }
}
