/*
 * Each test gets its own server, package and application, written straight into the database by
 * the constructor, which xUnit runs again for every test. A random suffix keeps these names apart
 * from other tests and runs that share the database. The tests then drive SSISApplication.aspx
 * through Browser and check both the grids the page renders and the rows that Browser.Sql reads
 * back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Xunit;

namespace FrameworkManager.Tests
{
    /// <summary>One application's tasks and schedules on SSISApplication.aspx.</summary>
    public class ApplicationTests
    {
        private readonly string suffix = Guid.NewGuid().ToString("N").Substring(0, 6);
        private readonly string applicationId;
        private readonly string packageId;

        public ApplicationTests()
        {
            // sqlite3 prints one line for each SELECT, so rows holds the package id and then the
            // application id; the application finds its server again by the suffixed name.
            var rows = Browser.Sql(
                "INSERT INTO Server (ServerName, IsDisabled) VALUES ('srv" + suffix + "', 0);" +
                "INSERT INTO Package (PackageName, PackagePath, IsDisabled) VALUES ('pkg" + suffix + "', '/p.dtsx', 0);" +
                "SELECT last_insert_rowid();" +
                "INSERT INTO Application (ApplicationName, RecoveryActionCode, ServerID, AllowParallelExecution, IsDisabled)" +
                " SELECT 'app" + suffix + "', 'B', ServerID, 0, 0 FROM Server WHERE ServerName = 'srv" + suffix + "';" +
                "SELECT last_insert_rowid();");
            packageId = rows[0];
            applicationId = rows[1];
        }

        /// <summary>
        /// Fields are keyed by the end of each control's name, which is how Browser.Post matches
        /// them; "on" checks the active box.
        /// </summary>
        private Dictionary<string, string> Task(string name, string predecessor, string order)
        {
            return new Dictionary<string, string>
            {
                ["txtTaskName"] = name, ["ddlPackage"] = packageId, ["ddlTaskPrecendent"] = predecessor, ["ddlFailureAction"] = "S",
                ["ddlRecoveryAction"] = "F", ["ddlParallelChannel"] = "2", ["txtExecutionOrder"] = order, ["CB_IsActive"] = "on"
            };
        }

        [Fact]
        public void AddEditAndDeleteTasks()
        {
            var browser = new Browser();
            browser.Get("SSISApplication.aspx?ApplicationID=" + applicationId);
            // Only the name is given, so the package, failure action, recovery action and order
            // checks all fail.
            var blank = Task("blank" + suffix, "", "");
            blank["ddlPackage"] = blank["ddlFailureAction"] = blank["ddlRecoveryAction"] = "";
            browser.Insert("grdTasks", blank);
            // A failed validation comes back as an ordinary page, not as an error.
            Assert.Equal(HttpStatusCode.OK, browser.Status);
            foreach (var message in new[] { "Choose a package", "Choose a failure action", "Choose a recovery action", "Enter the execution order" })
                Assert.Contains("<span style=\"color:Red;\">" + message + "</span>", browser.Html);
            browser.Insert("grdTasks", Task("first" + suffix, "", "10"));
            var firstId = Browser.Sql("SELECT TaskID FROM Task WHERE TaskName = 'first" + suffix + "';").Single();
            browser.Insert("grdTasks", Task("second" + suffix, firstId, "20"));
            browser.Insert("grdTasks", Task("third" + suffix, "", "30"));

            var row = browser.Row("grdTasks", "second" + suffix);
            browser.Post("grdTasks$" + row + "$btnEdit");
            // In edit mode the predecessor list leaves out the task being edited but still offers
            // the others.
            Assert.DoesNotContain(browser.Options("ddlTaskPrecendent"), o => o.Text == "second" + suffix);
            Assert.Contains(browser.Options("ddlTaskPrecendent"), o => o.Text == "first" + suffix);
            // A null value leaves CB_IsActive out of the post, as an unchecked box would be, so
            // IsActive becomes 0.
            browser.Post("grdTasks$" + row + "$btnUpdate", new Dictionary<string, string> { ["ddlFailureAction"] = "C", ["txtExecutionOrder"] = "5", ["CB_IsActive"] = null });
            browser.Delete("grdTasks", "third" + suffix);

            // Tasks are listed by execution order, so second (now 5) comes before first (10), and
            // third is gone. The seven cells are name, package, predecessor, failure action,
            // recovery action, channel and order, with the codes S, C and F shown as text.
            Assert.Equal(new[]
            {
                "second" + suffix + "|pkg" + suffix + "|first" + suffix + "|Continue Application|Restart From Failed Task|2|5",
                "first" + suffix + "|pkg" + suffix + "||Stop Application|Restart From Failed Task|2|10"
            }, browser.Rows("grdTasks").Select(r => string.Join("|", r.Take(7))));
            Assert.Contains("<a href=\"TaskHistory.aspx?TaskID=" + firstId + "\">first" + suffix + "</a>", browser.Html);
            // Deleting only sets IsDisabled, so third is still stored; sqlite3 prints a null
            // predecessor as an empty field.
            Assert.Equal(new[] { "first" + suffix + "||1|0", "second" + suffix + "|" + firstId + "|0|0", "third" + suffix + "||1|1" },
                Browser.Sql("SELECT TaskName, PrecendentTaskID, IsActive, IsDisabled FROM Task WHERE ApplicationID = " + applicationId + " ORDER BY TaskID;"));
        }

        [Fact]
        public void AddEditAndDeleteSchedules()
        {
            var browser = new Browser();
            browser.Get("SSISApplication.aspx?ApplicationID=" + applicationId);
            browser.Post("grdSchedules$cmd$btnInitInsert");
            // The event target imitates the auto-postback of the frequency list; after switching
            // to weekly, the daily panel is no longer rendered.
            browser.Post(values: new Dictionary<string, string> { ["ddlFrequencyType"] = "W" }, eventTarget: "ddlFrequencyType");
            Assert.DoesNotContain("dailyFrequencyPanel", browser.Html);
            // The checked weekdays are stored as their sum: 2 + 32 = 34.
            browser.Post("btnInsert", new Dictionary<string, string>
            {
                ["txtScheduleName"] = "weekly", ["dpStartDate"] = "2026-12-20 08:30", ["chkEnabled"] = "on",
                ["chkWeeklyFrequencyInterval$1"] = "2", ["chkWeeklyFrequencyInterval$5"] = "32"
            });
            browser.Post("grdSchedules$cmd$btnInitInsert");
            browser.Post("btnInsert", new Dictionary<string, string>
            {
                ["txtScheduleName"] = "monthly", ["ddlFrequencyType"] = "M", ["ddlMonthlyRelativeInterval"] = "4", ["ddlMonthlyFrequencyInterval"] = "15"
            });
            browser.Post("grdSchedules$cmd$btnInitInsert");
            // An empty sub-day interval is stored as NULL, and 15:30 as 1530.
            browser.Post("btnInsert", new Dictionary<string, string>
            {
                ["txtScheduleName"] = "daily", ["txtDailySubDayInterval"] = "", ["ddlDailySubDayType"] = "H", ["tpDailyStartTime"] = "15:30"
            });

            // Only weekly was posted with chkEnabled checked, so only it is stored as enabled; the
            // fifth field shows that SubdayInterval is NULL for all three.
            Assert.Equal(new[] { "daily|D|0|H|1||0|1530", "monthly|M|15||1|4|0|", "weekly|W|34||1||1|" },
                Browser.Sql("SELECT ScheduleName, FrequencyType, FrequencyInterval, SubdayType, SubdayInterval IS NULL, RelativeInterval, IsEnabled, StartTime" +
                    " FROM Schedule JOIN ApplicationSchedule USING (ScheduleID) WHERE ApplicationID = " + applicationId + " ORDER BY ScheduleName;"));

            browser.Post("grdSchedules$" + browser.Row("grdSchedules", "weekly") + "$btnEdit");
            var days = System.Text.RegularExpressions.Regex.Matches(browser.Html, "type=\"checkbox\" name=\"[^\"]*chkWeeklyFrequencyInterval[^\"]*\" checked=\"checked\" value=\"(\\d+)\"");
            // Opening the schedule for editing splits the stored 34 back into its checked boxes, 2
            // and 32.
            Assert.Equal(new[] { "2", "32" }, days.Select(m => m.Groups[1].Value));
            // Unchecking 2 and checking 64 leaves 32 + 64 = 96.
            browser.Post("btnUpdate", new Dictionary<string, string>
            {
                ["txtScheduleName"] = "weekly2", ["chkWeeklyFrequencyInterval$1"] = null, ["chkWeeklyFrequencyInterval$6"] = "64"
            });
            browser.Delete("grdSchedules", "daily");

            Assert.Equal(new[] { "monthly", "weekly2" }, browser.Rows("grdSchedules").Select(r => r[0]));
            // The deleted daily schedule stays stored, with IsDisabled 1.
            Assert.Equal(new[] { "daily|1|0", "monthly|0|15", "weekly2|0|96" },
                Browser.Sql("SELECT ScheduleName, IsDisabled, FrequencyInterval FROM Schedule JOIN ApplicationSchedule USING (ScheduleID) WHERE ApplicationID = " + applicationId + " ORDER BY ScheduleName;"));
        }

        [Fact]
        public void PageWithoutApplicationIdFails()
        {
            var browser = new Browser();
            // Without an ApplicationID the page answers with a 500 that carries this message.
            browser.Get("SSISApplication.aspx");

            Assert.Equal(HttpStatusCode.InternalServerError, browser.Status);
            Assert.Contains("Application ID Required", browser.Html);
        }
    }
}
