namespace LorbeFen.Web.FrameworkManager.Controls
{
	public partial class ApplicationScheduleDialog
	{
		protected global::System.Web.UI.WebControls.TextBox txtScheduleName;
		protected global::System.Web.UI.WebControls.DropDownList ddlFrequencyType;
		protected global::Telerik.Web.UI.RadDateTimePicker dpStartDate;
		protected global::System.Web.UI.WebControls.CheckBox chkEnabled;
		protected global::System.Web.UI.WebControls.Panel dailyFrequencyPanel;
		protected global::System.Web.UI.WebControls.TextBox txtDailySubDayInterval;
		protected global::System.Web.UI.WebControls.DropDownList ddlDailySubDayType;
		protected global::Telerik.Web.UI.RadTimePicker tpDailyStartTime;
		protected global::Telerik.Web.UI.RadTimePicker tpDailyEndTime;
		protected global::System.Web.UI.WebControls.Panel weeklyFrequencyPanel;
		protected global::System.Web.UI.WebControls.CheckBoxList chkWeeklyFrequencyInterval;
		protected global::System.Web.UI.WebControls.Panel monthlyFrequencyPanel;
		protected global::System.Web.UI.WebControls.DropDownList ddlMonthlyRelativeInterval;
		protected global::System.Web.UI.WebControls.DropDownList ddlMonthlyFrequencyInterval;
		protected global::System.Web.UI.WebControls.Button btnUpdate;
		protected global::System.Web.UI.WebControls.Button btnInsert;
		protected global::System.Web.UI.WebControls.Button btnCancel;
	}
}
