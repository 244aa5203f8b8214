using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;

namespace HostelMod.Tests
{
    /// <summary>
    /// Drives the page as a browser does: GET, then postbacks that carry every form field of the
    /// last answer, as changed by the test.
    /// </summary>
    public class PageClient
    {
        public static readonly string Url = Environment.GetEnvironmentVariable("HOSTEL_URL")
            ?? "http://127.0.0.1:8080/HostelMod/inv_Hostel_performance_report_and_chart.aspx";
        public const string Prefix = "ctl00$MainContent$";

        public string Html { get; private set; }
        private NameValueCollection fields;
        private readonly Dictionary<string, string> values = new Dictionary<string, string>();

        public static PageClient Open()
        {
            PageClient page = new PageClient();
            using (WebClient client = new WebClient())
                page.Load(client.DownloadString(Url));
            return page;
        }

        private void Load(string html)
        {
            Html = html;
            fields = new NameValueCollection();
            foreach (Match input in Regex.Matches(html, "<input[^>]*>"))
            {
                string type = Attr(input.Value, "type") ?? "text", name = Attr(input.Value, "name");
                if (name == null || type == "submit" || type == "image" || type == "button")
                    continue;
                values[name] = Attr(input.Value, "value") ?? "on";
                if ((type == "checkbox" || type == "radio") && Attr(input.Value, "checked") == null)
                    continue;
                fields[name] = Attr(input.Value, "value") ?? (type == "checkbox" ? "on" : "");
            }
            foreach (Match select in Regex.Matches(html, "<select[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
            {
                Match option = Regex.Match(select.Groups[2].Value, "<option[^>]*selected=\"selected\"[^>]*>")
                    is Match m && m.Success ? m : Regex.Match(select.Groups[2].Value, "<option[^>]*>");
                if (option.Success)
                    fields[select.Groups[1].Value] = Attr(option.Value, "value");
            }
        }

        private static string Attr(string tag, string name)
        {
            Match m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
            return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
        }

        /// <summary>Sets a text box or drop-down by control id.</summary>
        public PageClient Set(string id, string value)
        {
            fields[Prefix + id] = value;
            return this;
        }

        /// <summary>Ticks or clears a check box, a radio button (by group) or a list item ("list$0").</summary>
        public PageClient Tick(string id, bool on = true, string group = null)
        {
            if (group != null)
                fields[Prefix + group] = id;
            else if (on)
                fields[Prefix + id] = values.TryGetValue(Prefix + id, out string value) ? value : "on";
            else
                fields.Remove(Prefix + id);
            return this;
        }

        /// <summary>Posts back as an auto-postback control does.</summary>
        public PageClient Change(string id)
        {
            return Post(Prefix + id, null);
        }

        /// <summary>Posts back as a click on a button.</summary>
        public PageClient Click(string id)
        {
            return Post(null, Prefix + id);
        }

        private PageClient Post(string eventTarget, string button)
        {
            NameValueCollection form = new NameValueCollection(fields);
            form["__EVENTTARGET"] = eventTarget ?? "";
            form["__EVENTARGUMENT"] = "";
            if (button != null)
                form[button] = "x";
            using (WebClient client = new WebClient())
                Load(Encoding.UTF8.GetString(client.UploadValues(Url, form)));
            return this;
        }

        public string Text(string id)
        {
            Match m = Regex.Match(Html, "<input[^>]*id=\"ctl00_MainContent_" + id + "\"[^>]*>");
            return m.Success ? Attr(m.Value, "value") ?? "" : null;
        }

        public string Label(string id)
        {
            Match m = Regex.Match(Html, "<span id=\"ctl00_MainContent_" + id + "\"[^>]*>(.*?)</span>", RegexOptions.Singleline);
            return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
        }

        /// <summary>The image an img element shows, fetched as the browser does; null when it has none.</summary>
        public byte[] Image(string id)
        {
            Match img = Regex.Match(Html, "<img[^>]*id=\"ctl00_MainContent_" + id + "\"[^>]*>");
            string src = img.Success ? Attr(img.Value, "src") : null;
            if (string.IsNullOrEmpty(src))
                return null;
            using (WebClient client = new WebClient())
                return client.DownloadData(new Uri(new Uri(Url), src));
        }

        /// <summary>A chart's alt text: its series and their points ("series: x = y, …; …").</summary>
        public string Chart(string id)
        {
            Match img = Regex.Match(Html, "<img[^>]*id=\"ctl00_MainContent_" + id + "\"[^>]*>");
            return img.Success ? Attr(img.Value, "alt") : null;
        }

        /// <summary>The page's view state as text, where the charts keep their series across postbacks.</summary>
        public string ViewState()
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(fields["__VIEWSTATE"]));
        }

        public bool Has(string id)
        {
            return Html.Contains("id=\"ctl00_MainContent_" + id + "\"");
        }

        /// <summary>Whether a check box or list item ("list$0") is ticked in the last answer.</summary>
        public bool IsChecked(string id)
        {
            return fields[Prefix + id] != null;
        }

        /// <summary>The item captions of a check box list or drop-down, in order.</summary>
        public List<string> Items(string id)
        {
            Match select = Regex.Match(Html, "<select[^>]*id=\"ctl00_MainContent_" + id + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
            if (select.Success)
                return Regex.Matches(select.Groups[1].Value, "<option[^>]*>(.*?)</option>").Cast<Match>()
                    .Select(o => HttpUtility.HtmlDecode(o.Groups[1].Value)).ToList();
            return Regex.Matches(Html, "<label for=\"ctl00_MainContent_" + id + "_\\d+\">(.*?)</label>").Cast<Match>()
                .Select(l => HttpUtility.HtmlDecode(l.Groups[1].Value)).ToList();
        }
    }

    /// <summary>The stand-in database the running site reads; each test fills it with its own rows.</summary>
    public static class Db
    {
        public static readonly string File = Environment.GetEnvironmentVariable("HOSTEL_DB") ?? "src/App_Data/hostel.db";

        /// <summary>
        /// Three hostels (a student each) and their messes, three sessions, and daily indents in
        /// March 2024 (I2 consumed directly); H3, session 3 and the indent of the 12th fall outside
        /// the selections and the range the tests mostly use. More rows may follow.
        /// </summary>
        public static void Seed(params string[] more)
        {
            Reset(new[] {"insert into Master_Fin_Settings values ('1', '2024-04-01', '2025-03-31')",
                "insert into Hostel_Registration values ('H1'), ('H2'), ('H3')",
                "insert into MessMaster values (1, 'H1', 'North Mess'), (2, 'H2', 'South Mess'), (3, 'H3', 'East Mess')",
                "insert into Mess_SessionMaster values (1, 'Breakfast'), (2, 'Dinner'), (3, 'Lunch')",
                "insert into INV_Hostel_DyIndent values ('I1', 'H1', '1', '2024-03-04', 'Idli', 0), ('I2', 'H1', '2', '2024-03-05', 'Rice Meal', 1),"
                    + " ('I3', 'H2', '1', '2024-03-06', 'Idli', 0), ('I4', 'H2', '2', '2024-03-12', 'Rice Meal', 0),"
                    + " ('I5', 'H3', '1', '2024-03-05', 'Idli', 0), ('I6', 'H1', '3', '2024-03-05', 'Lunch Meal', 0)",
                "insert into INV_hostel_dyindent_det values ('I1', 'R01', 'Rice', 2, 80, 'Grains', 'Cereals'), ('I1', 'D01', 'Dal', 1, 50, 'Grains', 'Pulses'),"
                    + " ('I2', 'R01', 'Rice', 3, 120, 'Grains', 'Cereals'), ('I2', 'O01', 'Oil', 0.5, 60, 'Provisions', 'Oils'),"
                    + " ('I3', 'R01', 'Rice', 4, 160, 'Grains', 'Cereals'), ('I4', 'R01', 'Rice', 5, 200, 'Grains', 'Cereals'),"
                    + " ('I5', 'R01', 'Rice', 9, 360, 'Grains', 'Cereals'), ('I6', 'D01', 'Dal', 7, 350, 'Grains', 'Pulses')" }.Concat(more).ToArray());
        }

        public static void Reset(params string[] inserts)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + File))
            {
                connection.Open();
                foreach (string sql in new[] { "Master_Fin_Settings", "Hostel_Registration", "MessMaster", "Mess_SessionMaster", "INV_Hostel_DyIndent", "INV_hostel_dyindent_det" }
                    .Select(t => "delete from " + t).Concat(inserts))
                    using (SqliteCommand command = new SqliteCommand(sql, connection))
                        command.ExecuteNonQuery();
            }
        }
    }
}
