/*
 * Adds two packages through the packages grid, renames and repaths one, and deletes the other,
 * then checks both the shown rows and the Package table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace FrameworkManager.Tests
{
    public class PackagesTests
    {
        [Fact]
        public void AddEditAndDeletePackages()
        {
            var suffix = Guid.NewGuid().ToString("N").Substring(0, 6);
            var browser = new Browser();
            browser.Get("Packages.aspx");
            browser.Insert("grdPackages", new Dictionary<string, string> { ["txtPackageName"] = "Load" + suffix, ["txtPackagePath"] = "/load.dtsx" });
            browser.Insert("grdPackages", new Dictionary<string, string> { ["txtPackageName"] = "Extract" + suffix, ["txtPackagePath"] = "/extract.dtsx" });

            browser.Edit("grdPackages", "Load" + suffix, new Dictionary<string, string> { ["txtPackageName"] = "Transform" + suffix, ["txtPackagePath"] = "/transform.dtsx" });
            browser.Delete("grdPackages", "Extract" + suffix);

            // Other tests' packages share the table, so only rows carrying this test's suffix are
            // kept.
            var shown = browser.Rows("grdPackages").Where(r => r[0].EndsWith(suffix)).Select(r => r[0] + " " + r[1]);
            Assert.Equal(new[] { "Transform" + suffix + " /transform.dtsx" }, shown);
            // The deleted package is still stored, with IsDisabled 1, and the edited one keeps its
            // PackageID, so ordering by PackageID puts Transform first.
            Assert.Equal(new[] { "Transform" + suffix + "|/transform.dtsx|0", "Extract" + suffix + "|/extract.dtsx|1" },
                Browser.Sql("SELECT PackageName, PackagePath, IsDisabled FROM Package WHERE PackageName LIKE '%" + suffix + "' ORDER BY PackageID;"));
        }
    }
}
