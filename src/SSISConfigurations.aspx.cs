/*
 * Manages two grids on one page: SSIS configuration values across environments, and hosts with
 * their environment. Each grid loads from the context, sorted, and presets its edit-form dropdown
 * from the bound row. Host edits and deletes work on the Hosts entity set directly. Configuration
 * rows are read from SSIS_Config_AllEnv, but they are deleted from SSISConfigs and written through
 * the MergeSSISConfig call, so one grid row is keyed by filter and package path rather than by a
 * single ID.
 */
namespace LorbeFen.Web.FrameworkManager
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;
    using LorbeFen.Web.FrameworkManager.Data;

    public partial class SSISConfigurations : BasePage
    {
        protected void grdConfig_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Rows are ordered by ConfigurationFilter so related settings appear together.
            this.grdConfig.DataSource = this.dbContext.SSIS_Config_AllEnv.OrderBy(c => c.ConfigurationFilter).ToList();
        }

        protected void grdConfig_ItemDataBound(object sender, GridItemEventArgs e)
        {
            var detailItem = e.Item.DataItem as SSIS_Config_AllEnv;
            
            // The dropdown lives only in the edit form, so plain display rows are skipped.
            if (e.Item is GridEditableItem && (e.Item as GridEditableItem).IsInEditMode)
            {
                // Without a bound row object, the dropdown keeps its default selection.
                if (detailItem != null)
                {
                    GridEditableItem item = e.Item as GridEditableItem;
                    var ddlValueType = item.FindControl("ddlValueType") as DropDownList;

                    // This preselects the stored value type, so that saving without touching the
                    // dropdown keeps it.
                    ddlValueType.SelectedValue = detailItem.ConfiguredValueType;
                }
            }
        }

        protected void grdHost_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            this.grdHost.DataSource = this.dbContext.Hosts.OrderBy(h => h.Hostname).ToList();
        }

        protected void grdHost_ItemDataBound(object sender, GridItemEventArgs e)
        {
            var detailItem = e.Item.DataItem as Host;

            if (e.Item is GridEditableItem && (e.Item as GridEditableItem).IsInEditMode)
            {
                if (detailItem != null)
                {
                    GridEditableItem item = e.Item as GridEditableItem;
                    var ddlEnvironment = item.FindControl("ddlEnvironment") as DropDownList;

                    // Environment is numeric on the entity, so it is turned into the string form
                    // the dropdown values use.
                    ddlEnvironment.SelectedValue = detailItem.Environment.ToString();
                }
            }
        }

        protected void grdHost_DeleteCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            GridEditableItem item = e.Item as GridEditableItem;
            var hostId = Convert.ToInt32(item.GetDataKeyValue("HostID"));

            var host = this.dbContext.Hosts.SingleOrDefault(h => h.HostID == hostId);

            if (host != null)
            {
                // Hosts are removed for real, unlike packages, which are only disabled.
                this.dbContext.DeleteObject(host);
                this.dbContext.SaveChanges();
            }
        }

        protected void grdHost_UpdateCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            this.UpsertHost(e.Item as GridEditableItem);
        }

        protected void grdHost_InsertCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            this.UpsertHost(e.Item as GridEditableItem);
        }

        protected void grdConfig_DeleteCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            GridEditableItem item = e.Item as GridEditableItem;
            // Configuration rows have no single ID. The pair of filter and package path identifies
            // them.
            var configFilter = (string)item.GetDataKeyValue("ConfigurationFilter");
            var packagePath = (string)item.GetDataKeyValue("PackagePath");

            // Every SSISConfigs row matching both keys is deleted, however many there are. With
            // none, SaveChanges has nothing to do.
            var configs = from c in this.dbContext.SSISConfigs
                          where c.ConfigurationFilter == configFilter && c.PackagePath == packagePath
                          select c;

            foreach (var config in configs)
            {
                this.dbContext.DeleteObject(config);
            }

            this.dbContext.SaveChanges();
        }

        protected void grdConfig_UpdateCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            this.UpsertConfig(e.Item as GridEditableItem);
        }

        protected void grdConfig_InsertCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            this.UpsertConfig(e.Item as GridEditableItem);
        }

        private void UpsertConfig(GridEditableItem editItem)
        {
            Dictionary<string, object> dataValues = new Dictionary<string, object>();
            // ExtractValues fills the dictionary from the grid's bound edit columns. A column that
            // is not extracted stays absent, and its value is passed as null below.
            editItem.ExtractValues(dataValues);

            var txtConfigurationFilter = editItem.FindControl("txtConfigurationFilter") as TextBox;
            var txtPackagePath = editItem.FindControl("txtPackagePath") as TextBox;
            var ddlValueType = editItem.FindControl("ddlValueType") as DropDownList;
            var gv = dataValues.ContainsKey("GlobalValue") ? (string) dataValues["GlobalValue"] : null;
            var pv = dataValues.ContainsKey("ProductionValue") ? (string) dataValues["ProductionValue"] : null;
            var tv = dataValues.ContainsKey("TestValue") ? (string) dataValues["TestValue"] : null;
            var dv = dataValues.ContainsKey("DevelopmentValue") ? (string) dataValues["DevelopmentValue"] : null;

            // The arguments go in the order global, test, development, production, which differs
            // from the order they were extracted above. Insert and update share this one merge
            // call, keyed by filter and package path.
            this.dbContext.MergeSSISConfig(txtConfigurationFilter.Text, txtPackagePath.Text, ddlValueType.SelectedValue, gv, tv, dv, pv);
        }

        private void UpsertHost(GridEditableItem editItem)
        {
            Host host = null;

            // As with packages, an insert form gets a new tracked Host, and an edit looks up the
            // existing host by its HostID data key.
            if (!(editItem is GridDataInsertItem))
            {
                var hostId = Convert.ToInt32(editItem.GetDataKeyValue("HostID"));
                host = this.dbContext.Hosts.SingleOrDefault(h => h.HostID == hostId);
            }
            else
            {
                host = new Host();
                this.dbContext.Hosts.AddObject(host);
            }

            var txtHostname = editItem.FindControl("txtHostname") as TextBox;
            var ddlEnvironment = editItem.FindControl("ddlEnvironment") as DropDownList;

            host.Hostname = txtHostname.Text;
            // Convert.ToByte throws on a selected value that is not a number between 0 and 255.
            host.Environment = Convert.ToByte(ddlEnvironment.SelectedValue);

            // A single save either inserts the new host or updates the tracked one.
            this.dbContext.SaveChanges();
        }
    }
}
