using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace TelneRa.Tests
{
    /// <summary>Every served page, read as a browser does: no form control falls inside script content.</summary>
    public class PagesTests
    {
        /// <summary>Form controls inside script content (which ends at the first &lt;/script).</summary>
        static int ControlsInScript(string html) =>
            Regex.Matches(html, @"<!--.*?-->|<script\b[^>]*>(.*?)(</script|$)", RegexOptions.IgnoreCase | RegexOptions.Singleline).Cast<Match>()
                .Sum(m => Regex.Matches(m.Groups[1].Value, @"<(input|select|textarea|button)\b", RegexOptions.IgnoreCase).Count);

        [Fact]
        public void NoPageHidesFormControlsInScript()
        {
            var client = SiteClient.SignedIn();
            // the site folder beside the tests' build: compiled pages in web.config's <location> entries, markup pages as files
            string site = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(PagesTests).Assembly.Location), "..", "..", "site"));
            var pages = Regex.Matches(File.ReadAllText(Path.Combine(site, "web.config")), @"<location path=""([^""]+\.aspx)""").Cast<Match>().Select(m => m.Groups[1].Value)
                .Concat(Directory.GetFiles(site, "*.aspx", SearchOption.AllDirectories).Select(f => f.Substring(site.Length + 1).Replace('\\', '/'))).Distinct().ToList();
            Assert.True(pages.Count > 100, "served pages found: " + pages.Count);
            var hiding = pages.Select(p => p + " " + ControlsInScript(client.Get(p).Html)).Where(s => !s.EndsWith(" 0")).ToList();

            client.Ajax(client.Get("common/workflow/app_flow_add.aspx"), "save", SiteClient.Fields("txt_title", SiteClient.Unique("流程")));
            WorkflowTests.StartApp(client, WorkflowTests.PublishedFlow(client, SiteClient.Unique("流程")), SiteClient.Unique("申请"));
            foreach (var (page, grid) in new[] { ("common/workflow/app_flow_list.aspx", "dgv_workday"), ("workflow/my_workflow.aspx", "dgv_list") })
                if (ControlsInScript(client.Post(client.Get(page), null, grid, "ExpandCollapse$0").Html) > 0) hiding.Add(page + " (row expanded)");
            Assert.Empty(hiding);
        }
    }
}
