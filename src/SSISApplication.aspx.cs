/*
 * Lets a user edit one application's tasks and schedules through two Telerik grids, with the
 * application chosen by an integer ApplicationID in the query string that Page_Load reads. Each
 * grid's NeedDataSource handler queries dbContext, and the task grid's handler also fills the
 * Packages, FrameworkCodes and Tasks fields. grdTasks_ItemDataBound then uses those fields to fill
 * the edit-form dropdowns, so it depends on NeedDataSource having run earlier in the same request.
 * Insert and update commands both go to one upsert method per grid. Deletes set IsDisabled rather
 * than removing rows, and every list query filters those rows out.
 */
using System;
using System.Linq;
using System.Web.UI.WebControls;
using LorbeFen.Web.FrameworkManager.Data;
using Telerik.Web.UI;
using System.Collections.Generic;

namespace LorbeFen.Web.FrameworkManager
{
    public partial class SSISApplication : BasePage
    {
        /// <summary>
        /// Set in Page_Load and used to scope every query and every saved task or schedule to one
        /// application.
        /// </summary>
        private int ApplicationID = 0;
        /// <summary>
        /// Per-request lookup lists, null until grdTasks_NeedDataSource fills them, and
        /// grdTasks_ItemDataBound reads them without a null check.
        /// </summary>
        private List<Package> Packages = null;
        private List<FrameworkCode> FrameworkCodes = null;
        private List<Data.Task> Tasks = null;

        protected void Page_Load(object sender, EventArgs e)
        {
            // An absent or empty ID throws ArgumentException, and a non-numeric one makes
            // Convert.ToInt32 throw, so the page cannot proceed without an integer ID.
            if (!String.IsNullOrEmpty(Request.QueryString["ApplicationID"]))
                ApplicationID = Convert.ToInt32(Request.QueryString["ApplicationID"]);
            else
                throw new ArgumentException("Application ID Required", "ApplicationID");
        }

        #region Tasks Events

        protected void grdTasks_InsertCommand(object sender, GridCommandEventArgs e)
        {
            UpsertTask(e.Item as GridEditableItem);
        }

        protected void grdTasks_UpdateCommand(object sender, GridCommandEventArgs e)
        {
            UpsertTask(e.Item as GridEditableItem);
        }

        protected void grdTasks_DeleteCommand(object sender, GridCommandEventArgs e)
        {
            GridEditableItem editItem = e.Item as GridEditableItem;
            // The row is found by its TaskID data key, and if no task matches, nothing changes.
            int taskId = Convert.ToInt32(editItem.GetDataKeyValue("TaskID"));

            var appTask = dbContext.Tasks.SingleOrDefault(t => t.TaskID == taskId);

            if (appTask != null)
            {
                // A soft delete that keeps the row in the database, while grdTasks_NeedDataSource
                // drops it on the next bind by filtering on IsDisabled == false.
                appTask.IsDisabled = true;
                dbContext.SaveChanges();
            }
        }

        protected void grdTasks_ItemDataBound(object sender, GridItemEventArgs e)
        {
            // Null on the insert form, which has no data item, so the code below treats a missing
            // task as a new one.
            Data.Task applicationTask = e.Item.DataItem as Data.Task;


            if (e.Item is GridEditableItem && (e.Item as GridEditableItem).IsInEditMode)
            {
                GridEditableItem editItem = e.Item as GridEditableItem;
                DropDownList ddlPackage = editItem.FindControl("ddlPackage") as DropDownList;
                DropDownList ddlTaskPrecendent = editItem.FindControl("ddlTaskPrecendent") as DropDownList;
                DropDownList ddlFailureAction = editItem.FindControl("ddlFailureAction") as DropDownList;
                DropDownList ddlRecoveryAction = editItem.FindControl("ddlRecoveryAction") as DropDownList;
                DropDownList ddlParallelChannel = editItem.FindControl("ddlParallelChannel") as DropDownList;
                RadNumericTextBox txtExecutionOrder = editItem.FindControl("txtExecutionOrder") as RadNumericTextBox;

                // A new task has no ID yet, so 0 is used, and the value keeps a task from being
                // offered as its own predecessor in the list below.
                int taskID = (applicationTask != null) ? applicationTask.TaskID : 0;

                ddlPackage.DataSource = Packages;
                ddlPackage.DataBind();

                // The leading blank item lets the dropdown start with nothing chosen. Its validator
                // stops a save with it still selected.
                ddlPackage.Items.Insert(0, new ListItem(String.Empty, String.Empty));

                ddlTaskPrecendent.DataSource = (from t in Tasks where t.TaskID != taskID select t).OrderBy(t => t.TaskName);
                ddlTaskPrecendent.DataBind();

                // With no other active task, the placeholder reads "Not Applicable" instead of
                // blank, and in both cases its empty value makes UpsertTask store a null
                // predecessor.
                if (ddlTaskPrecendent.Items.Count > 0)
                    ddlTaskPrecendent.Items.Insert(0, new ListItem(String.Empty, String.Empty));
                else
                    ddlTaskPrecendent.Items.Insert(0, new ListItem("Not Applicable", String.Empty));

                // FrameworkCodes holds both code types, so each dropdown filters down to one type
                // and sorts it by description.
                ddlFailureAction.DataSource = FrameworkCodes.Where(f => f.CodeType == "Failure Action").OrderBy(f => f.CodeDescription);
                ddlFailureAction.DataBind();

                ddlFailureAction.Items.Insert(0, new ListItem(String.Empty, String.Empty));

                ddlRecoveryAction.DataSource = FrameworkCodes.Where(f => f.CodeType == "Recovery Mode").OrderBy(f => f.CodeDescription);
                ddlRecoveryAction.DataBind();

                ddlRecoveryAction.Items.Insert(0, new ListItem(String.Empty, String.Empty));

                if (applicationTask != null)
                {
                    // A disabled package or a retired predecessor is not listed, so the blank item
                    // stays selected.
                    ddlPackage.SelectedIndex = ddlPackage.Items.IndexOf(ddlPackage.Items.FindByValue(applicationTask.PackageID.ToString()));
                    ddlFailureAction.SelectedValue = applicationTask.FailureActionCode;
                    ddlRecoveryAction.SelectedValue = applicationTask.RecoveryActionCode;
                    // ParallelChannel is an integer, so it is turned into a string to match the
                    // dropdown's item values.
                    ddlParallelChannel.SelectedValue = applicationTask.ParallelChannel.ToString();
                    txtExecutionOrder.Value = applicationTask.ExecutionOrder;

                    // Without a predecessor, the leading placeholder item stays selected.
                    if (applicationTask.PrecendentTaskID.HasValue)
                        ddlTaskPrecendent.SelectedIndex = ddlTaskPrecendent.Items.IndexOf(ddlTaskPrecendent.Items.FindByValue(applicationTask.PrecendentTaskID.Value.ToString()));
                }
            }
            else if (e.Item is GridDataItem)
            {
                // Read-only rows show descriptions instead of raw codes, and matching on both code
                // and type keeps a code that appears in both types from clashing. SingleOrDefault
                // throws if more than one code matches.
                var failureCode = FrameworkCodes.SingleOrDefault(c => c.Code == applicationTask.FailureActionCode && c.CodeType == "Failure Action");
                var recoveryCode = FrameworkCodes.SingleOrDefault(c => c.Code == applicationTask.RecoveryActionCode && c.CodeType == "Recovery Mode");

                (e.Item.FindControl("ltlFailureAction") as Literal).Text = failureCode.CodeDescription;
                (e.Item.FindControl("ltlRecoveryAction") as Literal).Text = recoveryCode.CodeDescription;
            }
        }

        protected void grdTasks_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Only packages that are not disabled are offered, sorted by name, and both code types
            // come back from a single query.
            Packages = dbContext.Packages.Where(p => p.IsDisabled == false).OrderBy(p => p.PackageName).ToList();
            FrameworkCodes = dbContext.FrameworkCodes.Where(f => f.CodeType == "Failure Action" || f.CodeType == "Recovery Mode").ToList();

            // The same list binds the grid in execution order and also feeds the predecessor
            // dropdown during ItemDataBound.
            Tasks = dbContext.Tasks.Where(t => t.ApplicationID == ApplicationID)
                                            .Where(t => t.IsDisabled == false)
                                            .OrderBy(t => t.ExecutionOrder)
                                            .ToList();

            this.grdTasks.DataSource = Tasks;
        }

        #endregion

        #region Schedule Events

        protected void grdSchedules_InsertCommand(object sender, GridCommandEventArgs e)
        {
            UpsertSchedule(e.Item as GridEditableItem);
        }

        protected void grdSchedules_UpdateCommand(object sender, GridCommandEventArgs e)
        {
            UpsertSchedule(e.Item as GridEditableItem);
        }

        protected void grdSchedules_DeleteCommand(object sender, GridCommandEventArgs e)
        {
            GridEditableItem editItem = e.Item as GridEditableItem;
            // Soft delete keyed on ApplicationScheduleID, mirroring the task delete, with no
            // change when the ID matches nothing.
            int scheduleId = Convert.ToInt32(editItem.GetDataKeyValue("ApplicationScheduleID"));

            var appSchedule = dbContext.ApplicationSchedules.SingleOrDefault(s => s.ApplicationScheduleID == scheduleId);

            if (appSchedule != null)
            {
                appSchedule.IsDisabled = true;
                dbContext.SaveChanges();
            }
        }

        protected void grdSchedules_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Include loads each row's Schedule so the sort on ScheduleName and the grid's columns
            // can read it.
            var schedule = dbContext.ApplicationSchedules.Include("Schedule")
                                                         .Where(a => a.ApplicationID == ApplicationID)
                                                         .Where(a => a.IsDisabled == false)
                                                         .OrderBy(a => a.Schedule.ScheduleName)
                                                         .ToList();

            this.grdSchedules.DataSource = schedule;
        }

        #endregion

        #region Private Methods

        private void UpsertSchedule(GridEditableItem editItem)
        {
            ApplicationSchedule appSchedule = null;
            Schedule schedule = null;

            // The edit form is a user control, and every schedule value below is read from its
            // properties rather than from grid cells.
            var scheduleDialog = (Controls.ApplicationScheduleDialog)editItem.FindControl("EditFormControl");

            // Existing rows are loaded with their Schedule so its fields can be overwritten in
            // place.
            if (!(editItem is GridDataInsertItem))
            {
                int scheduleId = Convert.ToInt32(editItem.GetDataKeyValue("ApplicationScheduleID"));
                appSchedule = dbContext.ApplicationSchedules.Include("Schedule").SingleOrDefault(s => s.ApplicationScheduleID == scheduleId);
                schedule = appSchedule.Schedule;
            }
            else
            {
                appSchedule = new ApplicationSchedule();
                schedule = new Schedule();
                // The new Schedule is attached to the new ApplicationSchedule before AddObject, so
                // the single SaveChanges below inserts both together.
                appSchedule.Schedule = schedule;
                dbContext.ApplicationSchedules.AddObject(appSchedule);
            }

            // ApplicationID is written on updates too, tying the row to this page's application.
            appSchedule.ApplicationID = ApplicationID;
            // NextRunDateTime is overwritten with the dialog's start date-time on every save,
            // including edits.
            appSchedule.NextRunDateTime = scheduleDialog.ScheduleStartDateTime;
            // IsEnabled is the user's on/off setting, while IsDisabled is the soft-delete flag set
            // by grdSchedules_DeleteCommand and cleared here.
            appSchedule.IsEnabled = scheduleDialog.IsEnabled;
            appSchedule.IsDisabled = false;

            schedule.ScheduleName = scheduleDialog.ScheduleName;
            schedule.FrequencyType = scheduleDialog.FrequencyType;
            schedule.FrequencyInterval = scheduleDialog.FrequencyInterval;
            schedule.SubdayType = scheduleDialog.SubdayType;
            schedule.SubdayInterval = scheduleDialog.SubdayInterval;
            schedule.RelativeInterval = scheduleDialog.RelativeInterval;
            schedule.StartTime = scheduleDialog.StartTime;
            schedule.EndTime = scheduleDialog.EndTime;

            // One call commits both the ApplicationSchedule and its Schedule.
            dbContext.SaveChanges();
        }



        /// <summary>
        /// Inserts or updates a task from the grid's edit form.
        /// </summary>
        private void UpsertTask(GridEditableItem editItem)
        {
            // Filled by ExtractValues below and read here only for IsActive, while every other
            // field comes from named controls.
            Dictionary<string, object> newValues = new Dictionary<string, object>();

            Data.Task applicationTask = null;

            if (!(editItem is GridDataInsertItem))
            {
                int taskId = Convert.ToInt32(editItem.GetDataKeyValue("TaskID"));

                // Update path, with the task found by the row's TaskID data key.
                applicationTask = dbContext.Tasks.SingleOrDefault(t => t.TaskID == taskId);
            }
            else
            {
                applicationTask = new Data.Task();
                // The new task joins the context before its fields are set, so the SaveChanges at
                // the end inserts it.
                dbContext.Tasks.AddObject(applicationTask);
            }

            editItem.ExtractValues(newValues);
            DropDownList ddlTaskPrecendent = editItem.FindControl("ddlTaskPrecendent") as DropDownList;

            applicationTask.ApplicationID = ApplicationID;
            applicationTask.TaskName = (editItem.FindControl("txtTaskName") as TextBox).Text;
            // The blank leading item has an empty value, and its validator keeps it from reaching
            // this conversion.
            applicationTask.PackageID = Convert.ToInt32((editItem.FindControl("ddlPackage") as DropDownList).SelectedValue);
            applicationTask.FailureActionCode = (editItem.FindControl("ddlFailureAction") as DropDownList).SelectedValue;
            applicationTask.RecoveryActionCode = (editItem.FindControl("ddlRecoveryAction") as DropDownList).SelectedValue;
            // The dropdown's string value is parsed back into the integer channel number.
            applicationTask.ParallelChannel = Convert.ToInt32((editItem.FindControl("ddlParallelChannel") as DropDownList).SelectedValue);
            // The execution order box's validator keeps it from being left empty here.
            applicationTask.ExecutionOrder = Convert.ToInt32((editItem.FindControl("txtExecutionOrder") as RadNumericTextBox).Value.Value);
            applicationTask.IsActive = Convert.ToBoolean(newValues["IsActive"]);
            // Cleared so the saved task stays in the grid, whose query hides disabled tasks.
            applicationTask.IsDisabled = false;

            // An empty selection, whether the blank item or "Not Applicable", means no
            // predecessor.
            if (String.IsNullOrEmpty(ddlTaskPrecendent.SelectedValue))
                applicationTask.PrecendentTaskID = null;
            else
                applicationTask.PrecendentTaskID = Convert.ToInt32(ddlTaskPrecendent.SelectedValue);

            dbContext.SaveChanges();
        }

        #endregion
    }
}
