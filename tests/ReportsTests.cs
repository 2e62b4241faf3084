/*
 * Each test seeds the database directly with a server, a package, an application that has run and
 * one that never has, and two tasks of the first. It also writes two executions of that
 * application, a failed one and a later aborted one, with their task log rows. The tests then read
 * the overview, an application's history and one execution, follow links by their anchor text, and
 * check the rendered cells, including formatted dates, durations and status texts.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace FrameworkManager.Tests
{
    /// <summary>The execution reports, on log rows written here as the framework's engine writes them.</summary>
    public class ReportsTests
    {
        private readonly string suffix = Guid.NewGuid().ToString("N").Substring(0, 6);
        private readonly string ran, idle, extract, load, failed, aborted;

        public ReportsTests()
        {
            // Four SELECTs print four ids in the order ran, idle, extract, load; the inserts find
            // the new server and package as the highest ids.
            var ids = Browser.Sql(
                "INSERT INTO Server (ServerName, IsDisabled) VALUES ('srv" + suffix + "', 0);" +
                "INSERT INTO Package (PackageName, PackagePath, IsDisabled) VALUES ('pkg" + suffix + "', '/p.dtsx', 0);" +
                "INSERT INTO Application (ApplicationName, RecoveryActionCode, ServerID, AllowParallelExecution, IsDisabled)" +
                " VALUES ('ran" + suffix + "', 'F', (SELECT MAX(ServerID) FROM Server), 0, 0);" +
                "SELECT last_insert_rowid();" +
                "INSERT INTO Application (ApplicationName, RecoveryActionCode, ServerID, AllowParallelExecution, IsDisabled)" +
                " VALUES ('idle" + suffix + "', 'B', (SELECT MAX(ServerID) FROM Server), 0, 0);" +
                "SELECT last_insert_rowid();" +
                "INSERT INTO Task (TaskName, ApplicationID, PackageID, ExecutionOrder, FailureActionCode, RecoveryActionCode, ParallelChannel, IsActive, IsDisabled)" +
                " SELECT 'extract" + suffix + "', ApplicationID, (SELECT MAX(PackageID) FROM Package), 1, 'S', 'F', 1, 1, 0 FROM Application WHERE ApplicationName = 'ran" + suffix + "';" +
                "SELECT last_insert_rowid();" +
                "INSERT INTO Task (TaskName, ApplicationID, PackageID, ExecutionOrder, FailureActionCode, RecoveryActionCode, ParallelChannel, IsActive, IsDisabled)" +
                " SELECT 'load" + suffix + "', ApplicationID, (SELECT MAX(PackageID) FROM Package), 2, 'C', 'B', 2, 1, 0 FROM Application WHERE ApplicationName = 'ran" + suffix + "';" +
                "SELECT last_insert_rowid();");
            (ran, idle, extract, load) = (ids[0], ids[1], ids[2], ids[3]);
            // The failed run lasts 1:02:03 and is not aborted; the aborted run, a day later, lasts
            // 45 seconds with status R.
            failed = Execution("2026-11-01 10:00:00", "2026-11-01 11:02:03", "F", 0);
            aborted = Execution("2026-11-02 09:00:00", "2026-11-02 09:00:45", "R", 1);
            // Load is written before extract, so the execution page has to sort by execution order
            // rather than by insertion; load's extract count is SQL NULL.
            TaskExecution(failed, load, 2, "2026-11-01 10:30:00", "2026-11-01 11:02:03", "F", "NULL");
            TaskExecution(failed, extract, 1, "2026-11-01 10:00:00", "2026-11-01 10:30:00", "S", "100");
            TaskExecution(aborted, extract, 1, "2026-11-02 09:00:00", "2026-11-02 09:00:45", "S", "7");
        }

        /// <summary>
        /// Copies ran's name, recovery code and server from Application into a new execution log
        /// row and returns the new row's id.
        /// </summary>
        private string Execution(string start, string end, string status, int aborted)
        {
            return Browser.Sql("INSERT INTO ApplicationExecutionLog (ApplicationID, ApplicationName, RecoveryActionCode, StartDateTime, EndDateTime, StatusCode, ExecutionAborted, ServerID)" +
                " SELECT ApplicationID, ApplicationName, RecoveryActionCode, '" + start + "', '" + end + "', '" + status + "', " + aborted + ", ServerID FROM Application WHERE ApplicationID = " + ran + ";" +
                "SELECT last_insert_rowid();").Single();
        }

        /// <summary>
        /// Takes the failure action, recovery action and channel from the task; the status time
        /// equals the end time, and the insert, update and error counts are fixed at 2, 1 and 0.
        /// </summary>
        private static void TaskExecution(string execution, string task, int order, string start, string end, string status, string extracted)
        {
            Browser.Sql("INSERT INTO TaskExecutionLog (ApplicationExecutionID, TaskID, PackageName, PackagePath, FailureActionCode, RecoveryActionCode, ParallelChannel," +
                " ExecutionOrder, StatusCode, StatusUpdateDateTime, StartDateTime, EndDateTime, ExtractRowCount, InsertRowCount, UpdateRowCount, ErrorRowCount)" +
                " SELECT " + execution + ", TaskID, 'pkg', '/p.dtsx', FailureActionCode, RecoveryActionCode, ParallelChannel, " + order + ", '" + status + "', '" + end + "'," +
                " '" + start + "', '" + end + "', " + extracted + ", 2, 1, 0 FROM Task WHERE TaskID = " + task + ";");
        }

        /// <summary>
        /// Returns the decoded href of the anchor whose whole text is the given text, or an empty
        /// string when no anchor matches.
        /// </summary>
        private static string Link(string html, string text)
        {
            return System.Net.WebUtility.HtmlDecode(Regex.Match(html, "<a href=\"([^\"]*)\">" + Regex.Escape(text) + "</a>").Groups[1].Value);
        }

        [Fact]
        public void OverviewShowsEachApplicationsLatestExecution()
        {
            var browser = new Browser();
            browser.Get("");

            // The never-run application shows empty cells and Never Run. Ran shows only its latest
            // run, the aborted one: Yes, status R as Running, and 09:00:45 − 09:00:00 = 00:00:45.
            Assert.Equal(new[]
            {
                "idle" + suffix + "|||||Never Run||Open",
                "ran" + suffix + "|11/02/2026 09:00:00|11/02/2026 09:00:45|00:00:45|Yes|Running||Open"
            }, browser.Rows("grdReport").Where(r => r[0].EndsWith(suffix)).Select(r => string.Join("|", r)));
            Assert.Contains("<a href=\"SSISApplication.aspx?ApplicationID=" + idle + "\">Open</a>", browser.Html);

            // The application's name links to a list of its executions, the later one first.
            browser.Get(Link(browser.Html, "ran" + suffix));
            Assert.Equal(new[] { aborted, failed }, browser.Rows("grdReport").Select(r => r[0]));
        }

        [Fact]
        public void HistoryListsExecutionsNewestFirst()
        {
            var browser = new Browser();
            browser.Get("ApplicationHistory.aspx?ApplicationID=" + ran);

            // Recovery code F is shown as Restart From Failed Task, and the failed run's duration
            // is 11:02:03 − 10:00:00 = 01:02:03.
            Assert.Equal(new[]
            {
                aborted + "|ran" + suffix + "|srv" + suffix + "|Running|Restart From Failed Task|11/02/2026 09:00:00|11/02/2026 09:00:45|00:00:45|Yes|No|",
                failed + "|ran" + suffix + "|srv" + suffix + "|Failed|Restart From Failed Task|11/01/2026 10:00:00|11/01/2026 11:02:03|01:02:03|No|No|"
            }, browser.Rows("grdReport").Select(r => string.Join("|", r)));

            // The execution id links to that run's task list.
            browser.Get(Link(browser.Html, failed));
            Assert.Equal(new[] { "extract" + suffix, "load" + suffix }, browser.Rows("grdReport").Select(r => r[0]));
        }

        [Fact]
        public void ExecutionListsTasksInOrderAndLinksTheirHistory()
        {
            var browser = new Browser();
            browser.Get("ApplicationExecution.aspx?ExecutionID=" + failed);

            // The durations are 10:00 to 10:30 = 00:30:00 and 10:30:00 to 11:02:03 = 00:32:03.
            // Codes S and C are shown as Stop Application and Continue Application, and B as
            // Restart From Beginning; the NULL extract count shows as an empty cell.
            Assert.Equal(new[]
            {
                "extract" + suffix + "|pkg|11/01/2026 10:00:00|11/01/2026 10:30:00|00:30:00|Succeeded|Stop Application|Restart From Failed Task|1|1|100|2|1|0",
                "load" + suffix + "|pkg|11/01/2026 10:30:00|11/01/2026 11:02:03|00:32:03|Failed|Continue Application|Restart From Beginning|2|2||2|1|0"
            }, browser.Rows("grdReport").Select(r => string.Join("|", r)));

            // The task's name links to its history, which lists both of its runs, the later first;
            // cell 5 is the duration and cell 11 the extract count.
            browser.Get(Link(browser.Html, "extract" + suffix));
            Assert.Equal(new[] { "00:00:45|7", "00:30:00|100" }, browser.Rows("grdReport").Select(r => r[5] + "|" + r[11]));
        }
    }
}
