/*
 * Browser-driven tests of the Servers page: one checks the menu links on a rendered page, and the
 * other inserts, renames and deletes grid rows, then compares the grid with the Server table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace FrameworkManager.Tests
{
    public class ServersTests
    {
        [Fact]
        public void MasterPageMenuLinksEveryPage()
        {
            var browser = new Browser();
            var html = browser.Get("Servers.aspx");

            foreach (var page in new[] { "Default.aspx", "SSISApplications.aspx", "Packages.aspx", "Servers.aspx", "SSISConfigurations.aspx" })
                Assert.Contains("<a href=\"/" + page + "\">", html);
        }

        [Fact]
        public void AddRenameAndDeleteServers()
        {
            // The six-character random suffix sets this run's names apart from earlier runs, so
            // the EndsWith and LIKE filters see only these rows.
            var suffix = Guid.NewGuid().ToString("N").Substring(0, 6);
            var browser = new Browser();
            browser.Get("Servers.aspx");
            foreach (var name in new[] { "alpha" + suffix, "beta" + suffix })
                browser.Insert("grdServers", new Dictionary<string, string> { ["txtServerName"] = name });

            browser.Edit("grdServers", "alpha" + suffix, new Dictionary<string, string> { ["txtServerName"] = "gamma" + suffix });
            browser.Delete("grdServers", "beta" + suffix);

            var shown = browser.Rows("grdServers").Select(r => r[0]).Where(n => n.EndsWith(suffix)).ToList();
            Assert.Equal(new[] { "gamma" + suffix }, shown);
            // Deleted beta is expected to stay in the table with IsDisabled 1; ordering by
            // ServerID puts gamma, renamed from the first insert, before beta.
            Assert.Equal(new[] { "gamma" + suffix + "|0", "beta" + suffix + "|1" },
                Browser.Sql("SELECT ServerName, IsDisabled FROM Server WHERE ServerName LIKE '%" + suffix + "' ORDER BY ServerID;"));
        }
    }
}
