/*
 * Lets users list, add, edit and remove packages in one grid. Insert and update both go through
 * Upsert, which saves immediately. Delete does not remove the row: it sets the package's disabled
 * flag, and the data source leaves disabled packages out.
 */
namespace LorbeFen.Web.FrameworkManager
{
    using System;
    using System.Linq;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;
    using LorbeFen.Web.FrameworkManager.Data;

    public partial class Packages : BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void grdPackages_DeleteCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            GridEditableItem item = e.Item as GridEditableItem;
            var id = Convert.ToInt32(item.GetDataKeyValue("PackageID"));

            // SingleOrDefault returns null when no package has this ID, so a missing row is
            // skipped silently.
            var package = this.dbContext.Packages.SingleOrDefault(p => p.PackageID == id);

            if (package != null)
            {
                package.IsDisabled = true;
                // The package is soft-deleted: it stays in the table, and the grid's filter hides
                // it on the next rebind.
                this.dbContext.SaveChanges();
            }
        }

        protected void grdPackages_UpdateCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            this.Upsert(e.Item as GridEditableItem);
        }

        protected void grdPackages_InsertCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            this.Upsert(e.Item as GridEditableItem);
        }

        protected void grdPackages_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Only enabled packages are listed, which is how soft-deleted ones disappear from the
            // grid.
            this.grdPackages.DataSource = this.dbContext.Packages.Where(p => p.IsDisabled == false).ToList();
        }

        private void Upsert(GridEditableItem editItem)
        {
            Package package = null;

            // An insert form is a GridDataInsertItem. Any other editable item is an existing row,
            // found again by its PackageID data key.
            if (!(editItem is GridDataInsertItem))
            {
                var id = Convert.ToInt32(editItem.GetDataKeyValue("PackageID"));
                package = this.dbContext.Packages.SingleOrDefault(p => p.PackageID == id);
            }
            else
            {
                package = new Package();
                // The new package is attached to the context at once, so the single SaveChanges
                // below inserts it.
                this.dbContext.Packages.AddObject(package);
            }

            var txtName = editItem.FindControl("txtPackageName") as TextBox;
            var txtPath = editItem.FindControl("txtPackagePath") as TextBox;

            package.PackageName = txtName.Text;
            package.PackagePath = txtPath.Text;

            // One save covers both paths: an insert for a new package and an update for a tracked
            // existing one.
            this.dbContext.SaveChanges();
        }
    }
}
