/*
 * These tests drive the real form. They write HTML pages into a temp folder and build a session
 * whose targets are those file URLs. Then they show the form and check the session state and
 * private controls afterwards. All tests in the assembly run one at a time.
 */
using Obsalin;
using Sunny.UI;
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class FrmDealmarkazPkTests : IDisposable
{
    /// <summary>
    /// Each test instance gets its own folder under the temp path, named by a new GUID. Dispose
    /// deletes the folder with everything in it.
    /// </summary>
    private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;

    public void Dispose()
    {
        Directory.Delete(folder, true);
    }

    private string Page(string name, string html)
    {
        var path = Path.Combine(folder, name);
        // Passing null writes no file, which yields the URL of a page that does not exist.
        if (html != null) File.WriteAllText(path, html);
        return new Uri(path).AbsoluteUri;
    }

    private static AppSession Session(bool onlyWithPhone, int interval, params string[] urls)
    {
        // Min and max detail interval are equal, so the wait between pages is fixed. A small value
        // lets a run finish; a large one keeps the second page waiting.
        var cfg = new AppSettings { IsSaveOnlyHasPhone = onlyWithPhone, IntervalDetailMin = interval, IntervalDetailMax = interval };
        var session = new AppSession("dealmarkaz.pk", "Dealmarkaz.pk", cfg);
        foreach (var url in urls) session.Targets.Add(new LeadTarget { Url = url });
        return session;
    }

    private static T Get<T>(Form form, string name)
    {
        // Reads a private instance field by name, which reaches designer controls that have no
        // public accessor.
        return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    [Fact]
    public void DetailsJobVisitsEveryTarget()
    {
        var withPhone = Page("a.html", "<html><body><h1 class=\"t\"> Ali &amp; Sons </h1><a href=\"tel:03001234567\">Call</a></body></html>");
        var missing = Page("missing.html", null);
        var session = Session(true, 1, withPhone, Page("b.html", "<h1>No Phone</h1>"), missing);
        AppSession saved = null;

        using (var form = new FrmDealmarkazPk(session, s => saved = s))
        {
            form.Show();
            var end = DateTime.Now.AddSeconds(30);
            // Showing the form starts processing. The loop pumps messages until IsProcessing
            // clears or 30 seconds pass.
            while (session.IsProcessing && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }

            // With onlyWithPhone true, only a.html yields a lead: " Ali &amp; Sons " becomes "Ali
            // & Sons". b.html counts as ignored, and the missing page lands in Logs.
            var lead = Assert.Single(session.Results);
            Assert.Equal("Ali & Sons", lead.Name);
            Assert.Equal("03001234567", lead.Phone);
            Assert.Equal(withPhone, lead.Url);
            Assert.Equal(1, session.JmlInsert);
            Assert.Equal(1, session.JmlIgnored);
            Assert.Equal(missing, Assert.Single(session.Logs).Url);
            // Every target is consumed, whether it yielded a lead, was ignored or failed.
            Assert.Empty(session.Targets);
            Assert.True(Get<Button>(form, "BtnExportToExcel").Visible);
            Assert.Same(session, saved);
        }
    }

    [Fact]
    public void StopLeavesTheRestAndStartGoesOn()
    {
        var first = Page("a.html", "<h1>No Phone</h1>");
        var second = Page("b.html", "<h1>Second</h1>");
        var session = Session(false, 60, first, second);
        AppSession saved = null;

        using (var form = new FrmDealmarkazPk(session, s => saved = s))
        {
            form.Show();
            var btnProses = Get<Button>(form, "BtnProses");
            // A click while processing stops the run. The button shows Start again, the progress
            // bar and both save timers stop, and the session is saved with the second target still
            // pending.
            btnProses.PerformClick();

            Assert.False(session.IsProcessing);
            Assert.Equal(BaseConfig<CT>.Current.Start, btnProses.Text);
            Assert.False(Get<ProgressBar>(form, "Progres").Visible);
            Assert.False(Get<System.Windows.Forms.Timer>(form, "timerSaveSetting").Enabled);
            Assert.False(Get<System.Windows.Forms.Timer>(form, "timerSaveToDb").Enabled);
            Assert.Same(session, saved);
            Assert.Equal(second, Assert.Single(session.Targets).Url);
            // With onlyWithPhone false, a page without a phone is still stored, with an empty
            // phone.
            Assert.Equal("", Assert.Single(session.Results).Phone);

            // A second click resumes from the kept target. Right after the click, that target is
            // taken and its lead appended.
            btnProses.PerformClick();

            Assert.True(session.IsProcessing);
            Assert.Equal(BaseConfig<CT>.Current.Stop, btnProses.Text);
            Assert.Empty(session.Targets);
            Assert.Equal("Second", session.Results[1].Name);
        }
    }
}
