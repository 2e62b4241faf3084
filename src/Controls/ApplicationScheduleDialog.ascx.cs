/*
 * Lets a user edit one application schedule: DataBind fills the three code lists from
 * FrameworkCodes rows, then, when DataItem is an ApplicationSchedule, copies that schedule into
 * the inputs. The public read-only properties read the inputs back, turning text and list values
 * into nullable ints. Times move between the pickers and HHmm integers through the two private
 * helpers, and weekly days are kept as a bit mask. The database context is opened on first use and
 * released in Dispose.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using LorbeFen.Web.FrameworkManager.Data;

namespace LorbeFen.Web.FrameworkManager.Controls
{
	public partial class ApplicationScheduleDialog : System.Web.UI.UserControl
	{
		protected void Page_Load(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Returns the data from the FrameworkCode Entity through the ObjectContext
		/// </summary>
		SSISFrameworkDBContext context = null;
		/// <summary>
		/// Creates the context on first read and reuses it for the life of the control, so every
		/// list query in DataBind shares one context.
		/// </summary>
		protected SSISFrameworkDBContext dbContext
		{
			get
			{
				if (context == null)
					context = new SSISFrameworkDBContext();
				return context;
			}
		}

		private Object _dataItem;
		public Object DataItem
		{
			get
			{
				return _dataItem;
			}
			set
			{
				_dataItem = value;
			}
		}

		public string ScheduleName
		{
			get
			{
				return txtScheduleName.Text;
			}
		}

		public string FrequencyType
		{
			get
			{
				return ddlFrequencyType.SelectedValue;
			}
		}

		public DateTime? ScheduleStartDateTime
		{
			get
			{
				return dpStartDate.SelectedDate;
			}
		}

		public string SubdayType
		{
			get
			{
				return ddlDailySubDayType.SelectedValue;
			}
		}

		public int? StartTime
		{
			get
			{
				return GetTimeIntFromDateTime(tpDailyStartTime.SelectedDate);
			}
		}

		public int? EndTime
		{
			get
			{
				return GetTimeIntFromDateTime(tpDailyEndTime.SelectedDate);
			}
		}

		public bool IsEnabled
		{
			get
			{
				return chkEnabled.Checked;
			}
		}

		public int? RelativeInterval
		{
			get
			{
				// An empty value, the blank first item added in DataBind, maps to null; any other
				// value that is not numeric makes Convert.ToInt32 throw.
				if (!String.IsNullOrEmpty(ddlMonthlyRelativeInterval.SelectedValue))
					return Convert.ToInt32(ddlMonthlyRelativeInterval.SelectedValue);
				else
					return null;
			}
		}

		public int? SubdayInterval
		{
			get
			{
				// Blank text means no interval; non-numeric text throws a FormatException.
				if (!String.IsNullOrEmpty(txtDailySubDayInterval.Text))
					return Convert.ToInt32(txtDailySubDayInterval.Text);
				else
					return null;
			}
		}

		public int FrequencyInterval
		{
			get
			{
				int intInterval = 0;
				// Weekly: the values of all checked days are ORed together, so items 2 and 8
				// checked give 10. Monthly: the selected list value. Any other type gives 0.
				if (FrequencyType.Equals("W"))
				{
					foreach (ListItem li in chkWeeklyFrequencyInterval.Items)
					{
						if (li.Selected)
						{
							
							int liValue = Convert.ToInt32(li.Value);
							intInterval |= liValue;
						}
					}
				}
				else if (FrequencyType.Equals("M"))
				{
					intInterval = Convert.ToInt32(ddlMonthlyFrequencyInterval.SelectedValue);
				}

				return intInterval;
			}
		}

		public override void DataBind()
		{
			ddlFrequencyType.DataSource = dbContext.FrameworkCodes.Where(f => f.CodeType == "Frequency Type").OrderBy(f => f.CodeDescription);
			ddlFrequencyType.DataBind();

			ddlDailySubDayType.DataSource = dbContext.FrameworkCodes.Where(f => f.CodeType == "Frequency Sub-Day Type").OrderBy(f => f.CodeDescription);
			ddlDailySubDayType.DataBind();
			// The blank first item lets the sub-day type stay unset, and it is what SelectedValue
			// = string.Empty selects when the schedule has none.
			ddlDailySubDayType.Items.Insert(0, new ListItem(string.Empty, string.Empty));

			ddlMonthlyRelativeInterval.DataSource = dbContext.FrameworkCodes.Where(f => f.CodeType == "Frequency Relative Interval").OrderBy(f => f.CodeDescription);
			ddlMonthlyRelativeInterval.DataBind();
			ddlMonthlyRelativeInterval.Items.Insert(0, new ListItem(string.Empty, string.Empty));

			// The is test also rules out null.
			if (this.DataItem != null && this.DataItem is ApplicationSchedule)
			{
				ApplicationSchedule appSchedule = this.DataItem as ApplicationSchedule;

				ddlFrequencyType.SelectedValue = appSchedule.Schedule.FrequencyType;
				dpStartDate.SelectedDate = appSchedule.NextRunDateTime;
				txtScheduleName.Text = appSchedule.Schedule.ScheduleName;
				txtDailySubDayInterval.Text = appSchedule.Schedule.SubdayInterval.HasValue ? appSchedule.Schedule.SubdayInterval.Value.ToString() : string.Empty;
				ddlDailySubDayType.SelectedValue = appSchedule.Schedule.SubdayType;
				ddlMonthlyRelativeInterval.SelectedValue = appSchedule.Schedule.RelativeInterval.HasValue ? appSchedule.Schedule.RelativeInterval.ToString() : string.Empty;
				chkEnabled.Checked = appSchedule.IsEnabled;
				tpDailyStartTime.SelectedDate = GetDateTimeFromInt(appSchedule.Schedule.StartTime);
				tpDailyEndTime.SelectedDate = GetDateTimeFromInt(appSchedule.Schedule.EndTime);

				if (appSchedule.Schedule.FrequencyType == "W")
				{
					// A weekly schedule must carry a FrequencyInterval, since .Value throws when
					// it is null.
					int weeklyFlags = appSchedule.Schedule.FrequencyInterval.Value;

					foreach (ListItem li in chkWeeklyFrequencyInterval.Items)
					{
						int liValue = Convert.ToInt32(li.Value);
						// Bit test against the stored mask: with flags 10, the items valued 2 and
						// 8 are checked. Items are only ever set, never cleared here.
						if ((weeklyFlags & liValue) != 0)
						{
							li.Selected = true;
						}
					}
				}
				else
				{
					ddlMonthlyFrequencyInterval.SelectedValue = appSchedule.Schedule.FrequencyInterval.HasValue ? appSchedule.Schedule.FrequencyInterval.ToString() : string.Empty;
				}
			}
		}

		public override void Dispose()
		{
			// The context is non-null only if dbContext was read, for example by DataBind.
			if (context != null)
			{
				context.Dispose();
			}

			base.Dispose();
		}

		protected void ddlFrequencyType_SelectedIndexChanged(object sender, EventArgs e)
		{
			// All panels are hidden first so exactly one shows; any value other than W or M,
			// including empty, shows the daily panel.
			dailyFrequencyPanel.Visible = false;
			weeklyFrequencyPanel.Visible = false;
			monthlyFrequencyPanel.Visible = false;

			switch (ddlFrequencyType.SelectedValue)
			{
				case "W":
					weeklyFrequencyPanel.Visible = true;
					break;
				case "M":
					monthlyFrequencyPanel.Visible = true;
					break;
				default:
					dailyFrequencyPanel.Visible = true;
					break;
			}
		}

		private DateTime? GetDateTimeFromInt(int? tm)
		{
			// int is stored as an HHmm.  We need to separate this int out.
			// Example: int tm = 1530
			// HH is 15, mm is 30.

			if (!tm.HasValue)
				return null;

			int hh = tm.Value / 100;
			int mm = tm.Value - (hh * 100);

			// Only hour and minute matter; today's date fills the rest. An hh above 23 or an mm
			// above 59 makes the DateTime constructor throw.
			return new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, hh, mm, 0);
		}

		/// <summary>
		/// Converts a date time to an HHmm integer.
		/// </summary>
		private int? GetTimeIntFromDateTime(DateTime? dt)
		{
			if (!dt.HasValue)
				return null;

			// Inverse of GetDateTimeFromInt: 9:05 gives 905, and seconds are dropped.
			int tmValue = (dt.Value.Hour * 100) + dt.Value.Minute;

			return tmValue;
		}

	}
}
