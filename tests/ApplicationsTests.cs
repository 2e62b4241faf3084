/*
 * Checks the applications page end to end. Two servers are first added through the Servers page so
 * that the server drop-down has choices. Applications are then inserted, edited and deleted
 * through the grid, and the result is checked against both the shown rows and the Application
 * table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Xunit;

namespace FrameworkManager.Tests
{
    public class ApplicationsTests
    {
        /// <summary>Adds a server through the Servers page and returns its id.</summary>
        public static string AddServer(string name)
        {
            var browser = new Browser();
            browser.Get("Servers.aspx");
            browser.Insert("grdServers", new Dictionary<string, string> { ["txtServerName"] = name });
            // The new id is read back by name, and Single asserts that exactly one server has that
            // name.
            return Browser.Sql("SELECT ServerID FROM Server WHERE ServerName = '" + name + "';").Single();
        }

        [Fact]
        public void AddEditAndDeleteApplications()
        {
            var suffix = Guid.NewGuid().ToString("N").Substring(0, 6);
            var server1 = AddServer("one" + suffix);
            var server2 = AddServer("two" + suffix);
            var browser = new Browser();
            browser.Get("SSISApplications.aspx");
            // Leaving the server unchosen keeps the typed name in the open insert row and shows
            // the red message, with a 200 status.
            browser.Insert("grdApplications", new Dictionary<string, string> { ["txtAppName"] = "Blank" + suffix, ["ddlServer"] = "" });
            Assert.Equal(HttpStatusCode.OK, browser.Status);
            Assert.Contains("value=\"Blank" + suffix + "\"", browser.Html);
            Assert.Contains("<span style=\"color:Red;\">Choose a server</span>", browser.Html);
            browser.Insert("grdApplications", new Dictionary<string, string>
            {
                ["txtAppName"] = "Nightly" + suffix, ["ddlServer"] = server1, ["ddlRecoveryMode"] = "B", ["CB_AllowParallelExecution"] = "on"
            });
            browser.Insert("grdApplications", new Dictionary<string, string>
            {
                ["txtAppName"] = "Hourly" + suffix, ["ddlServer"] = server2, ["ddlRecoveryMode"] = "F"
            });
            var link = "<a href=\"SSISApplication.aspx?ApplicationID=" + Browser.Sql("SELECT ApplicationID FROM Application WHERE ApplicationName = 'Hourly" + suffix + "';").Single() + "\">";
            Assert.Contains(link, browser.Html);

            // Only the server and the recovery mode are posted; the other fields keep what the
            // edit row showed, so parallel execution stays 1.
            browser.Edit("grdApplications", "Nightly" + suffix, new Dictionary<string, string> { ["ddlServer"] = server2, ["ddlRecoveryMode"] = "F" });
            browser.Delete("grdApplications", "Hourly" + suffix);

            // Other tests' applications share the table, so only this test's suffix is kept; the
            // three cells are name, server name and recovery text.
            var shown = browser.Rows("grdApplications").Where(r => r[0].EndsWith(suffix)).Select(r => string.Join("|", r.Take(3)));
            Assert.Equal(new[] { "Nightly" + suffix + "|two" + suffix + "|Restart From Failed Task" }, shown);
            // Deleting only flags the application: Hourly is still stored, with IsDisabled 1.
            Assert.Equal(new[] { "Nightly" + suffix + "|F|" + server2 + "|1|0", "Hourly" + suffix + "|F|" + server2 + "|0|1" },
                Browser.Sql("SELECT ApplicationName, RecoveryActionCode, ServerID, AllowParallelExecution, IsDisabled FROM Application WHERE ApplicationName LIKE '%" + suffix + "' ORDER BY ApplicationID;"));
        }
    }
}
