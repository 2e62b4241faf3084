/*
 * Manages the list of applications through an editable grid backed by the shared database context.
 * NeedDataSource loads the recovery codes, the enabled servers and the enabled applications.
 * ItemDataBound uses the first two lists to fill the edit-form drop-downs and the read-only
 * recovery description, so it depends on NeedDataSource having run earlier in the same request.
 * Insert and update both go through UpsertApplication, while delete only marks the row disabled,
 * which drops it from later grid loads.
 */
using LorbeFen.Web.FrameworkManager.Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace LorbeFen.Web.FrameworkManager
{
    public partial class SSISApplications : BasePage
    {
        /// <summary>
        /// Both lists live for one request only and stay null until grdApplications_NeedDataSource
        /// fills them.
        /// </summary>
        List<FrameworkCode> RecoveryCodes = null;
        List<LorbeFen.Web.FrameworkManager.Data.Server> ApplicationServers = null;

        protected void grdApplications_DeleteCommand(object sender,
                                                     GridCommandEventArgs e)
        {
            GridEditableItem editedItem = e.Item as GridEditableItem;
            int applicationId = Convert.ToInt32(editedItem.GetDataKeyValue("ApplicationID"));
            Application ssisApplication = dbContext
                .Applications
                .SingleOrDefault(a => a.ApplicationID == applicationId);
            // Deletion is soft: the row stays in the table with IsDisabled set, and an ID that
            // matches no row changes nothing.
            if (ssisApplication != null)
            {
                ssisApplication.IsDisabled = true;
                dbContext.SaveChanges();
            }
        }

        protected void grdApplications_UpdateCommand(object sender,
                                                     GridCommandEventArgs e)
        {
            UpsertApplication(e.Item as GridEditableItem);
        }

        protected void grdApplications_InsertCommand(object sender,
                                                     GridCommandEventArgs e)
        {
            // Insert and update share one path, and UpsertApplication tells them apart by the item
            // type.
            UpsertApplication(e.Item as GridEditableItem);
        }

        protected void grdApplications_NeedDataSource(object sender,
                                                      GridNeedDataSourceEventArgs e)
        {
            RecoveryCodes = dbContext
                .FrameworkCodes
                .Where(f => f.CodeType == "Recovery Mode")
                .ToList();

            // Only enabled servers are offered, sorted by name so the drop-down lists them
            // alphabetically.
            ApplicationServers = dbContext
                .Servers
                .Where(s => s.IsDisabled == false)
                .OrderBy(s => s.ServerName)
                .ToList();

            // Include loads each application's Server along with it, and disabled applications are
            // left out so soft-deleted rows do not appear.
            List<Application> applications = dbContext
                .Applications
                .Include("Server")
                .Where(a => a.IsDisabled == false)
                .OrderBy(a => a.ApplicationName)
                .ToList();

            grdApplications.DataSource = applications;
        }

        protected void grdApplications_ItemDataBound(object sender,
                                                     GridItemEventArgs e)
        {
            if (e.Item is GridEditableItem && (e.Item as GridEditableItem).IsInEditMode)
            {
                GridEditableItem editedItem = e.Item as GridEditableItem;

                DropDownList ddRecoveryMode = (editedItem.FindControl("ddlRecoveryMode") as DropDownList);
                DropDownList ddAppServer = (editedItem.FindControl("ddlServer") as DropDownList);

                ddRecoveryMode.DataSource = RecoveryCodes;
                ddRecoveryMode.DataBind();
                // When the bound item is not an Application, this blank entry stays selected.
                ddRecoveryMode.Items.Insert(0, new ListItem(string.Empty, string.Empty));

                ddAppServer.DataSource = ApplicationServers;
                ddAppServer.DataBind();
                ddAppServer.Items.Insert(0, new ListItem(string.Empty, string.Empty));

                // Binding data
                Application ssisApplication = e.Item.DataItem as Application;
                if (ssisApplication != null)
                {
                    // An empty stored code selects the blank entry added above.
                    ddRecoveryMode.SelectedValue = ssisApplication.RecoveryActionCode;
                    // ServerID is matched as text because the list item values are strings. A
                    // disabled server is not listed, so the blank item stays selected.
                    ddAppServer.SelectedIndex = ddAppServer.Items.IndexOf(ddAppServer.Items.FindByValue(ssisApplication.ServerID.ToString()));
                }
            }
            else if (e.Item is GridDataItem)
            {
                Application ssisApplication = e.Item.DataItem as Application;

                // The description is looked up in the loaded codes, and a code with no match shows
                // as empty text. SingleOrDefault throws if two codes share the same value.
                FrameworkCode recoveryCode = RecoveryCodes.SingleOrDefault(c => c.Code == ssisApplication.RecoveryActionCode);

                Literal lt = (e.Item.FindControl("ltlRecoveryMode") as Literal);
                lt.Text = recoveryCode != null ? recoveryCode.CodeDescription : string.Empty;
            }
        }

        private void UpsertApplication(GridEditableItem editItem)
        {
            Dictionary<string, object> newValues = new Dictionary<string, object>();
            Application ssisApplication = null;

            // An existing row is reloaded by its key so the context tracks the changes below. A
            // new row is added to the context before its fields are set, so SaveChanges inserts
            // it.
            if (!(editItem is GridDataInsertItem))
            {
                // Get the ID from the table
                int applicationID = Convert.ToInt32(editItem.GetDataKeyValue("ApplicationID"));
                ssisApplication = dbContext
                    .Applications
                    .SingleOrDefault(a => a.ApplicationID == applicationID);
            }
            else
            {
                ssisApplication = new Application();
                dbContext.Applications.AddObject(ssisApplication);
            }

            // ExtractValues reads the grid's bound column values, but only AllowParallelExecution
            // is taken from them. The other fields come straight from the template controls.
            editItem.ExtractValues(newValues);

            TextBox txtAppName = (TextBox)editItem.FindControl("txtAppName");
            DropDownList ddlRecoveryMode = (DropDownList)editItem.FindControl("ddlRecoveryMode");
            DropDownList ddlServer = (DropDownList)editItem.FindControl("ddlServer");

            ssisApplication.ApplicationName = txtAppName.Text;
            // Choosing the blank recovery mode stores an empty string.
            ssisApplication.RecoveryActionCode = ddlRecoveryMode.SelectedValue;
            ssisApplication.AllowParallelExecution = Convert.ToBoolean(newValues["AllowParallelExecution"]);
            // The validator on ddlServer keeps the blank server choice from reaching here.
            ssisApplication.ServerID = Convert.ToInt32(ddlServer.SelectedValue);

            // A single SaveChanges call writes either the insert or the update.
            dbContext.SaveChanges();
        }
    }
}
