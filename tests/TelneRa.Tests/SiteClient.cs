using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Web;
using Npgsql;

namespace TelneRa.Tests
{
    /// <summary>A page as the browser got it: its address, status, HTML and the form fields a browser would post back.</summary>
    public class WebPage
    {
        public Uri Url;
        public HttpStatusCode Status;
        public string Html;

        public Dictionary<string, string> FormFields()
        {
            var fields = new Dictionary<string, string>();
            foreach (Match m in Regex.Matches(Html, @"<input\b[^>]*>", RegexOptions.IgnoreCase))
            {
                string tag = m.Value, name = Attr(tag, "name"), type = (Attr(tag, "type") ?? "text").ToLowerInvariant();
                if (name == null || type == "submit" || type == "button" || type == "image" || type == "file") continue;
                if ((type == "checkbox" || type == "radio") && !Regex.IsMatch(tag, @"\bchecked\b", RegexOptions.IgnoreCase)) continue;
                fields[name] = Attr(tag, "value") ?? ((type == "checkbox" || type == "radio") ? "on" : "");
            }
            foreach (Match m in Regex.Matches(Html, @"<textarea\b([^>]*)>(.*?)</textarea>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
            {
                string name = Attr(m.Groups[1].Value, "name");
                if (name != null) fields[name] = HttpUtility.HtmlDecode(Regex.Replace(m.Groups[2].Value, @"^\r?\n", ""));   // a browser drops the newline after <textarea>
            }
            foreach (Match m in Regex.Matches(Html, @"<select\b([^>]*)>(.*?)</select>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
            {
                string name = Attr(m.Groups[1].Value, "name");
                if (name == null) continue;
                var options = Regex.Matches(m.Groups[2].Value, @"<option\b[^>]*>", RegexOptions.IgnoreCase).Cast<Match>().Select(o => o.Value).ToList();
                string chosen = options.FirstOrDefault(o => Regex.IsMatch(o, @"\bselected\b", RegexOptions.IgnoreCase)) ?? options.FirstOrDefault();
                if (chosen != null) fields[name] = Attr(chosen, "value") ?? "";
            }
            return fields;
        }

        /// <summary>The name attribute of the form field whose id or name ends with the control's ID.</summary>
        public string FieldName(string controlId)
        {
            foreach (Match m in Regex.Matches(Html, @"<(input|select|textarea)\b[^>]*>", RegexOptions.IgnoreCase))
            {
                string name = Attr(m.Value, "name");
                if (name != null && (name == controlId || name.EndsWith("$" + controlId) || (Attr(m.Value, "id") ?? "").EndsWith(controlId))) return name;
            }
            return controlId;
        }

        public bool Contains(string text) => Html.Contains(text);

        /// <summary>The values of the selected options of the select with the name, joined with ','.</summary>
        public string SelectedValues(string name)
        {
            var select = Regex.Match(Html, @"<select\b[^>]*\bname=""" + Regex.Escape(name) + @"""[^>]*>(.*?)</select>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            return string.Join(",", Regex.Matches(select.Groups[1].Value, @"<option\b[^>]*\bselected\b[^>]*>", RegexOptions.IgnoreCase).Cast<Match>().Select(o => Attr(o.Value, "value")));
        }

        static string Attr(string tag, string name)
        {
            var m = Regex.Match(tag, @"\b" + name + @"\s*=\s*(""([^""]*)""|'([^']*)')", RegexOptions.IgnoreCase);
            return m.Success ? HttpUtility.HtmlDecode(m.Groups[2].Success && m.Groups[2].Length > 0 ? m.Groups[2].Value : m.Groups[3].Value) : null;
        }
    }

    /// <summary>Drives the started site over HTTP as a user does: sign in, GET a page, post it back.</summary>
    public class SiteClient
    {
        public static readonly string BaseUrl = Environment.GetEnvironmentVariable("TELNERA_URL") ?? "http://127.0.0.1:8080/";
        public static readonly string ConnectionString = "Host=127.0.0.1;Port=5432;Username=telnera;Password=telnera;Database="
            + (Environment.GetEnvironmentVariable("TELNERA_DB") ?? "telnera");
        readonly HttpClient http;

        public SiteClient()
        {
            http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = true })
            {
                BaseAddress = new Uri(BaseUrl), Timeout = TimeSpan.FromMinutes(3)
            };
        }

        /// <summary>A client signed in through the sign-in page.</summary>
        public static SiteClient SignedIn(string user = "admin", string password = "admin")
        {
            var client = new SiteClient();
            var page = client.SignIn(user, password);
            if (!page.Url.AbsolutePath.EndsWith("index.aspx", StringComparison.OrdinalIgnoreCase))
                throw new InvalidOperationException("sign-in failed: " + page.Url);
            return client;
        }

        public WebPage SignIn(string user, string password)
        {
            var login = Get("default.aspx");
            return Post(login, new Dictionary<string, string> {
                { login.FieldName("txt_user"), user }, { login.FieldName("txt_pwd"), password }, { login.FieldName("btn_login"), "login" } });
        }

        public WebPage Get(string path) => Send(new HttpRequestMessage(HttpMethod.Get, path.TrimStart('/')));

        /// <summary>Posts the page back with its hidden and filled fields, the given fields (in place of the page's) and the postback event.</summary>
        public WebPage Post(WebPage page, IEnumerable<KeyValuePair<string, string>> fields = null, string eventTarget = null, string eventArgument = null)
        {
            var given = fields?.ToList() ?? new List<KeyValuePair<string, string>>();
            var form = page.FormFields();
            foreach (var f in given) form.Remove(f.Key);
            form["__EVENTTARGET"] = eventTarget ?? "";
            form["__EVENTARGUMENT"] = eventArgument ?? "";
            var action = Regex.Match(page.Html, @"<form\b[^>]*\baction=""([^""]*)""", RegexOptions.IgnoreCase);
            var url = new Uri(page.Url, action.Success ? HttpUtility.HtmlDecode(action.Groups[1].Value) : page.Url.PathAndQuery);
            return Send(new HttpRequestMessage(HttpMethod.Post, url) { Content = new FormUrlEncodedContent(form.Concat(given)) });
        }

        /// <summary>Posts plain form fields to a path (a web service method, an upload handler).</summary>
        public WebPage PostForm(string path, IDictionary<string, string> fields)
        {
            return Send(new HttpRequestMessage(HttpMethod.Post, path.TrimStart('/')) { Content = new FormUrlEncodedContent(fields) });
        }

        /// <summary>Raises the page's RadAjaxManager AjaxRequest with the argument, as $find(id).ajaxRequest(arg) does.</summary>
        public WebPage Ajax(WebPage page, string argument, IEnumerable<KeyValuePair<string, string>> fields = null, string manager = "RadAjaxManager1")
        {
            return Post(page, fields, manager, argument);
        }

        /// <summary>Posts the page back as multipart/form-data with one file, as a form with a file input does.</summary>
        public WebPage PostFile(WebPage page, string fileField, string fileName, byte[] content, string eventTarget = null, string eventArgument = null)
        {
            var form = page.FormFields();
            form["__EVENTTARGET"] = eventTarget ?? "";
            form["__EVENTARGUMENT"] = eventArgument ?? "";
            var body = new MultipartFormDataContent();
            foreach (var f in form) body.Add(new StringContent(f.Value), f.Key);
            body.Add(new ByteArrayContent(content), fileField, fileName);
            return Send(new HttpRequestMessage(HttpMethod.Post, page.Url) { Content = body });
        }

        WebPage Send(HttpRequestMessage request)
        {
            var response = http.SendAsync(request).GetAwaiter().GetResult();
            return new WebPage
            {
                Url = response.RequestMessage.RequestUri, Status = response.StatusCode,
                Html = response.Content.ReadAsStringAsync().GetAwaiter().GetResult()
            };
        }

        /// <summary>Reads one value from the site's database.</summary>
        public static object Scalar(string sql, params (string name, object value)[] args)
        {
            using (var c = new NpgsqlConnection(ConnectionString))
            {
                c.Open();
                using (var cmd = new NpgsqlCommand(sql, c))
                {
                    foreach (var a in args) cmd.Parameters.AddWithValue(a.name, a.value ?? DBNull.Value);
                    return cmd.ExecuteScalar();
                }
            }
        }

        /// <summary>A client signed in as a new user (password "pw", company and department 1) of the role; id is the user's id.</summary>
        public static SiteClient NewUser(out int id, int role = 1)
        {
            string account = Unique("u");
            id = Convert.ToInt32(Scalar("insert into member_user (account, password, full_name, company_id, dept_id, role_id) values (@a, 'pw', @a, 1, 1, @r) returning id",
                ("a", account), ("r", role)));
            return SignedIn(account, "pw");
        }

        /// <summary>Form fields from name, value, name, value … (a name given twice posts both values, as a multiple select does)</summary>
        public static List<KeyValuePair<string, string>> Fields(params string[] kv)
        {
            var d = new List<KeyValuePair<string, string>>();
            for (int i = 0; i < kv.Length; i += 2) d.Add(new KeyValuePair<string, string>(kv[i], kv[i + 1]));
            return d;
        }

        /// <summary>A name no earlier run has used, so tests don't depend on each other's rows.</summary>
        public static string Unique(string prefix) => prefix + DateTime.Now.ToString("HHmmssfff") + random.Next(100, 999);
        static readonly Random random = new Random();
    }
}
