/*
 * Checks the configurations page. A configuration entered once, with a value for each environment,
 * is stored as one SSISConfig row per filled environment, and hosts are mapped to environments.
 * Both are driven through their grids and checked against the database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace FrameworkManager.Tests
{
    public class ConfigurationsTests
    {
        private readonly string suffix = Guid.NewGuid().ToString("N").Substring(0, 6);

        /// <summary>
        /// Reads this test's configuration back as Environment|Description|Type|Value, one row per
        /// environment, in environment order.
        /// </summary>
        private string[] StoredConfig()
        {
            return Browser.Sql("SELECT Environment, EnvironmentDescription, ConfiguredValueType, ConfiguredValue FROM SSISConfig" +
                " WHERE ConfigurationFilter = 'Conn" + suffix + "' AND PackagePath = '\\Package' ORDER BY Environment;");
        }

        [Fact]
        public void AddEditAndDeleteConfiguration()
        {
            var browser = new Browser();
            browser.Get("SSISConfigurations.aspx");
            // Only the global and production boxes are filled, so environments 0 and 3 get rows
            // and the empty boxes get none.
            browser.Insert("grdConfig", new Dictionary<string, string>
            {
                ["txtConfigurationFilter"] = "Conn" + suffix, ["txtPackagePath"] = "\\Package", ["ddlValueType"] = "String",
                ["TB_GlobalValue"] = "global", ["TB_ProductionValue"] = "prod"
            });
            Assert.Equal(new[] { "0|Global|String|global", "3|Production|String|prod" }, StoredConfig());

            // Clearing the global box removes its row, filling the test box adds environment 2,
            // and the new value type is applied to every remaining row.
            browser.Edit("grdConfig", "Conn" + suffix, new Dictionary<string, string>
            {
                ["ddlValueType"] = "Int32", ["TB_GlobalValue"] = "", ["TB_TestValue"] = "test"
            });
            Assert.Equal(new[] { "2|Test|Int32|test", "3|Production|Int32|prod" }, StoredConfig());
            Assert.Contains(new[] { "Conn" + suffix, "\\Package", "Int32", "", "", "test", "prod", "", "" }, browser.Rows("grdConfig"));

            // Unlike the deletes on the other pages, this one removes the stored rows outright.
            browser.Delete("grdConfig", "Conn" + suffix);
            Assert.Empty(StoredConfig());
            Assert.DoesNotContain(browser.Rows("grdConfig"), r => r[0] == "Conn" + suffix);
        }

        [Fact]
        public void AddEditAndDeleteHosts()
        {
            var browser = new Browser();
            browser.Get("SSISConfigurations.aspx");
            browser.Insert("grdHost", new Dictionary<string, string> { ["txtHostname"] = "dev" + suffix, ["ddlEnvironment"] = "1" });
            browser.Insert("grdHost", new Dictionary<string, string> { ["txtHostname"] = "prod" + suffix, ["ddlEnvironment"] = "3" });

            browser.Edit("grdHost", "dev" + suffix, new Dictionary<string, string> { ["ddlEnvironment"] = "2" });
            browser.Delete("grdHost", "prod" + suffix);

            // Environment 2 is shown as Test.
            Assert.Equal(new[] { "dev" + suffix + "|Test" }, browser.Rows("grdHost").Where(r => r[0].EndsWith(suffix)).Select(r => r[0] + "|" + r[1]));
            Assert.Equal(new[] { "dev" + suffix + "|2" }, Browser.Sql("SELECT Hostname, Environment FROM Host WHERE Hostname LIKE '%" + suffix + "';"));
        }
    }
}
