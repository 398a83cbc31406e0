/*
 * Works through the session's queue of target URLs one at a time: each page is downloaded, the
 * first h1 text becomes the lead name and the first tel: link the phone, and the lead is added to
 * the bound result grid. The loop runs on a timer: GetDetail handles the head of Session.Targets,
 * removes it, then starts TimerWaiting with a random delay, and each tick calls GetDetail again.
 * This continues until the queue is empty or the user stops. Session.IsProcessing is the shared
 * flag that start, stop and every tick check.
 */
using Sunny.UI;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.ConstrainedExecution;
using System.Windows.Forms;
using static Module1;
using System.Net.NetworkInformation;
using System.Timers;
using Newtonsoft.Json;
using Microsoft.Web.WebView2.Core;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace Obsalin
{
    public partial class FrmDealmarkazPk : FrmWithCallBack
    {
        /// <summary>
        /// One instance is reused so that successive waiting delays come from a single random
        /// sequence.
        /// </summary>
        private readonly Random random = new Random();

        public FrmDealmarkazPk(AppSession session, Action<AppSession> callBack) : base(session, callBack)
        {
            InitializeComponent();
            // BindingList wraps Session.Results rather than copying it, so leads added to the grid
            // also land in the session's results.
            Result.Datas = new BindingList<Lead>(Session.Results);
            OnExecute();
            InitComponent();
        }

        private void InitComponent()
        {
            BtnContinue.Visible = false;
            // Processing starts only when Session.LastProcess matches the value SERT returns;
            // otherwise this method just hides BtnContinue.
            if (Session.LastProcess == SERT("", 438848632)) {
                Category.Enabled = false;
                LimitResults.Enabled = false;
                SaveToList.Enabled = false;
                BtnOtherOptions.Enabled = false;
                BtnActions.Enabled = false;
                Progres.Visible = true;
                BtnExportToExcel.Visible = false;
                Session.IsProcessing = true;
                Session.IsStopScroll = true;
                BtnProses.Text = BaseConfig<CT>.Current.Stop;
                BtnProses.Enabled = true;
                timerSaveSetting.Enabled = true;
                timerSaveToDb.Enabled = true;
                // Only the first fetch runs directly from here; every later one is started by
                // TimerWaiting ticks.
                GetDetail();
            }
        }
        
        private void HideWaiting()
        {
            TimerWaiting.Stop();
            Waiting.Visible = false;
        }

        private void OnExecute()
        {
            if (string.IsNullOrEmpty(Session.Cfg.FilterUrls) == false)
            {
                // StringSplitOptions.None keeps empty entries, so consecutive separators pass
                // empty patterns to the filter.
                var urls = Session.Cfg.FilterUrls.Split(new[] { SERT("갫", 2137304151) }, StringSplitOptions.None);
                Browser.InitFilterUrl(urls, CoreWebView2WebResourceContext.All);
            }
        }

        private void StopAndShow()
        {
            Session.IsStopScroll = true;
            Session.IsProcessing = false;
            Category.Enabled = true;
            LimitResults.Enabled = true;
            SaveToList.Enabled = true;
            BtnAddList.Enabled = true;
            BtnRefreshList.Enabled = true;
            BtnOtherOptions.Enabled = true;
            BtnActions.Enabled = true;

            BtnProses.Text = BaseConfig<CT>.Current.Start;
            BtnProses.Enabled = true;
            Progres.Visible = false;
            BtnExportToExcel.Visible = Result.Datas.Count > 0;
            timerSaveSetting.Enabled = false;
            timerSaveToDb.Enabled = false;

            Session.LastUpdate = DateTime.UtcNow;
            // Saves with false, while the periodic save tick passes true.
            SaveSession(false);
        }

        private void GetDetail()
        {
            // A tick that arrives after a stop reaches here and exits, because StopAndShow does
            // not stop TimerWaiting.
            if (Session.IsProcessing == false) return;
            if (Session.Targets.Count == 0)
            {
                StopAndShow();
                return;
            }

            var target = Session.Targets[0];
            try
            {
                // The download is synchronous, so the form blocks until it finishes; only
                // WebException is caught below.
                var html = new WebClient { Encoding = Encoding.UTF8 }.DownloadString(target.Url);
                // When there is no h1, Groups[1].Value is empty and the lead name ends up as an
                // empty string.
                var name = Regex.Match(html, "<h1[^>]*>(.*?)</h1>", RegexOptions.IgnoreCase | RegexOptions.Singleline).Groups[1].Value;
                var lead = new Lead
                {
                    Name = WebUtility.HtmlDecode(Regex.Replace(name, "<[^>]*>", "")).Trim(),
                    Phone = Regex.Match(html, "href=\"tel:([^\"]*)\"", RegexOptions.IgnoreCase).Groups[1].Value,
                    Url = target.Url
                };
                // The phone is empty when the page has no tel: link.
                if (Session.Cfg.IsSaveOnlyHasPhone && lead.Phone == "")
                {
                    Session.JmlIgnored++;
                }
                else
                {
                    Result.Datas.Add(lead);
                    Session.JmlInsert++;
                }
            }
            catch (WebException ex)
            {
                Session.Logs.Add(new Log { Url = target.Url, Message = ex.Message });
            }

            // Maximum is set before the removal and increment. For example, with Value 3 and 5
            // targets left, Maximum becomes 8 and Value 4, so Value never passes Maximum.
            Progres.Maximum = Progres.Value + Session.Targets.Count;
            // The head is removed even after a failed download, so a failed URL is logged once and
            // not retried.
            Session.Targets.RemoveAt(0);
            IncrementProgress();

            Waiting.Visible = true;
            // Random.Next excludes its upper bound, hence the +1. With min 3 and max 5, the delay
            // is 3, 4 or 5 seconds.
            TimerWaiting.Interval = random.Next(Session.Cfg.IntervalDetailMin, Session.Cfg.IntervalDetailMax + 1) * 1000;
            TimerWaiting.Start();
        }

        private void BtnProses_Click(object sender, EventArgs e)
        {
            if (Session.IsProcessing)
            {
                StopAndShow();
            }
            else
            {
                InitComponent();
            }
        }

        private void TimerSave_Tick(object sender, EventArgs e)
        {
            SaveSession(true);
        }

        private void TimerWaiting_Tick(object sender, EventArgs e)
        {
            // The timer is stopped before the next fetch so it cannot fire again while GetDetail
            // is still working.
            HideWaiting();
            GetDetail();
        }

        private void IncrementProgress()
        {
            Progres.Value += 1;
        }
    }
}
