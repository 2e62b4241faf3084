using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

namespace FrameworkManager.Tests
{
    /// <summary>
    /// Does what a browser does with a Web Forms page: GET it, then post the form back with its
    /// hidden fields, inputs and selections, and the one submit button that was clicked.
    /// </summary>
    public class Browser
    {
        public static readonly string SiteUrl = Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080/";
        private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
        private string url;

        public string Html { get; private set; }

        public HttpStatusCode Status { get; private set; }

        public string Get(string path)
        {
            url = SiteUrl + path;
            return Send(new HttpRequestMessage(HttpMethod.Get, url));
        }

        /// <summary>
        /// Posts the form. Field names are matched by their ending (the control's own ID); a null
        /// value leaves a field out, as an unchecked box is left out.
        /// </summary>
        public string Post(string button = null, Dictionary<string, string> values = null, string eventTarget = null)
        {
            var fields = Fields();
            if (button != null)
            {
                var match = Regex.Matches(Html, "type=\"submit\" name=\"([^\"]*)\" value=\"([^\"]*)\"")
                    .First(m => WebUtility.HtmlDecode(m.Groups[1].Value).Contains("$" + button));
                fields[WebUtility.HtmlDecode(match.Groups[1].Value)] = WebUtility.HtmlDecode(match.Groups[2].Value);
            }
            foreach (var pair in values ?? new Dictionary<string, string>())
            {
                var name = fields.Keys.FirstOrDefault(k => k.EndsWith("$" + pair.Key)) ?? Name(pair.Key);
                if (pair.Value == null) fields.Remove(name);
                else fields[name] = pair.Value;
            }
            if (eventTarget != null) fields["__EVENTTARGET"] = Name(eventTarget);
            return Send(new HttpRequestMessage(HttpMethod.Post, url) { Content = new FormUrlEncodedContent(fields) });
        }

        /// <summary>Adds a record through the grid's insert row.</summary>
        public string Insert(string grid, Dictionary<string, string> values)
        {
            Post(grid + "$cmd$btnInitInsert");
            return Post(grid + "$ins$btnPerformInsert", values);
        }

        /// <summary>Edits the grid row that shows the given text.</summary>
        public string Edit(string grid, string rowText, Dictionary<string, string> values)
        {
            var row = Row(grid, rowText);
            Post(grid + "$" + row + "$btnEdit");
            return Post(grid + "$" + row + "$btnUpdate", values);
        }

        public string Delete(string grid, string rowText)
        {
            return Post(grid + "$" + Row(grid, rowText) + "$btnDelete");
        }

        /// <summary>The full name of the input, select or submit whose name ends with the given ID.</summary>
        public string Name(string id)
        {
            return Elements("input").Concat(Elements("select")).Select(a => a["name"]).First(n => n.EndsWith("$" + id));
        }

        /// <summary>What a browser posts: enabled inputs, checked boxes and each select's chosen option.</summary>
        public Dictionary<string, string> Fields()
        {
            var fields = new Dictionary<string, string>();
            foreach (var a in Elements("input"))
            {
                var type = a.GetValueOrDefault("type", "text");
                if (type == "submit" || (type == "checkbox" && !a.ContainsKey("checked"))) continue;
                fields[a["name"]] = a.GetValueOrDefault("value", type == "checkbox" ? "on" : "");
            }
            foreach (Match select in Regex.Matches(Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline))
            {
                var options = Regex.Matches(select.Value, "<option( selected=\"selected\")? value=\"([^\"]*)\"").ToList();
                var chosen = options.FirstOrDefault(o => o.Groups[1].Success) ?? options.FirstOrDefault();
                fields[WebUtility.HtmlDecode(select.Groups[1].Value)] = chosen == null ? "" : WebUtility.HtmlDecode(chosen.Groups[2].Value);
            }
            return fields;
        }

        /// <summary>The attributes of each enabled, named element of the given tag.</summary>
        private IEnumerable<Dictionary<string, string>> Elements(string tag)
        {
            return Regex.Matches(Html, "<" + tag + "([^>]*)>")
                .Select(e => Regex.Matches(e.Groups[1].Value, "(\\w+)=\"([^\"]*)\"").ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value)))
                .Where(a => a.ContainsKey("name") && !a.ContainsKey("disabled"));
        }

        /// <summary>The text of each cell of the grid's shown rows, one array a row.</summary>
        public List<string[]> Rows(string grid)
        {
            var table = Regex.Match(Html, "id=\"[^\"]*" + grid + "_tbl\">(.*?)</table>", RegexOptions.Singleline).Groups[1].Value;
            return Regex.Matches(table, "<tr id=\"[^\"]*_i\\d+\">(.*?)</tr>", RegexOptions.Singleline)
                .Select(r => Regex.Matches(r.Groups[1].Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline)
                    .Select(c => WebUtility.HtmlDecode(Regex.Replace(c.Groups[1].Value, "<[^>]*>", "").Trim())).ToArray())
                .ToList();
        }

        /// <summary>The item ID ("i0", "i1", ...) of the grid row whose cells hold the given text.</summary>
        public string Row(string grid, string text)
        {
            var table = Regex.Match(Html, "id=\"[^\"]*" + grid + "_tbl\">(.*?)</table>", RegexOptions.Singleline).Groups[1].Value;
            return Regex.Matches(table, "<tr id=\"[^\"]*_(i\\d+)\">(.*?)</tr>", RegexOptions.Singleline)
                .First(r => r.Groups[2].Value.Contains(">" + text + "<")).Groups[1].Value;
        }

        /// <summary>The options of a select as (value, text) pairs.</summary>
        public List<(string Value, string Text)> Options(string id)
        {
            var select = Regex.Match(Html, "<select name=\"[^\"]*\\$" + id + "\".*?</select>", RegexOptions.Singleline).Value;
            return Regex.Matches(select, "<option[^>]* value=\"([^\"]*)\">([^<]*)</option>")
                .Select(m => (WebUtility.HtmlDecode(m.Groups[1].Value), WebUtility.HtmlDecode(m.Groups[2].Value))).ToList();
        }

        private string Send(HttpRequestMessage request)
        {
            var response = client.Send(request);
            Status = response.StatusCode;
            Html = response.Content.ReadAsStringAsync().Result;
            return Html;
        }

        /// <summary>Runs SQL on the site's database with Debian's sqlite3 and returns its rows.</summary>
        public static string[] Sql(string sql)
        {
            var info = new ProcessStartInfo("sqlite3", "-separator | \"" + Environment.GetEnvironmentVariable("DB_PATH") + "\"")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            using var process = Process.Start(info);
            process.StandardInput.Write(sql);
            process.StandardInput.Close();
            var output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            Assert.Equal(0, process.ExitCode);
            return output.Split('\n', StringSplitOptions.RemoveEmptyEntries);
        }
    }
}
