using Sunny.UI;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.ConstrainedExecution;
using System.Windows.Forms;
using Obsalin.Entity;
using Obsalin.Entity.Lelang;
using Obsalin.Shared.Entry;
using static Module1;
using System.Net.NetworkInformation;
using System.Timers;
using Newtonsoft.Json;
using Microsoft.Web.WebView2.Core;

namespace Obsalin
{
    public partial class FrmDealmarkazPk : FrmWithCallBack
    {
        private void InitComponent()
        {
            BtnContinue.Visible = false;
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
                var urls = Session.Cfg.FilterUrls.Split(SERT("갫", 2137304151), StringSplitOptions.None);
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

            Session.LastUpdate = DateTime.Now;
            SaveSession(false);
        }

        private void IncrementProgress()
        {
            Progres.Value += 1;
        }
    }
}
