using System.Windows.Forms;

namespace Obsalin
{
    partial class FrmDealmarkazPk
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Tools = new FlowLayoutPanel();
            this.Category = new ComboBox();
            this.LimitResults = new NumericUpDown();
            this.SaveToList = new ComboBox();
            this.BtnAddList = new Button();
            this.BtnRefreshList = new Button();
            this.BtnProses = new Button();
            this.BtnContinue = new Button();
            this.BtnOtherOptions = new Button();
            this.BtnActions = new Button();
            this.BtnExportToExcel = new Button();
            this.Progres = new ProgressBar();
            this.Waiting = new Label();
            this.Result = new Result();
            this.Browser = new Browser();
            this.timerSaveSetting = new System.Windows.Forms.Timer(this.components);
            this.timerSaveToDb = new System.Windows.Forms.Timer(this.components);
            this.TimerWaiting = new System.Windows.Forms.Timer(this.components);
            // 
            // Tools
            // 
            this.Tools.Controls.AddRange(new Control[] {
                this.Category, this.LimitResults, this.SaveToList, this.BtnAddList, this.BtnRefreshList,
                this.BtnProses, this.BtnContinue, this.BtnOtherOptions, this.BtnActions, this.BtnExportToExcel,
                this.Progres, this.Waiting });
            this.Tools.Dock = DockStyle.Top;
            this.Tools.Height = 70;
            this.LimitResults.Width = 60;
            this.BtnAddList.Text = "Add list";
            this.BtnRefreshList.Text = "Refresh list";
            this.BtnProses.Text = "Start";
            this.BtnProses.Click += new System.EventHandler(this.BtnProses_Click);
            this.BtnContinue.Text = "Continue";
            this.BtnOtherOptions.Text = "Other options";
            this.BtnOtherOptions.Width = 100;
            this.BtnActions.Text = "Actions";
            this.BtnExportToExcel.Text = "Export to Excel";
            this.BtnExportToExcel.Width = 110;
            this.Waiting.Text = "Waiting...";
            this.Waiting.Visible = false;
            // 
            // Result
            // 
            this.Result.AllowUserToAddRows = false;
            this.Result.Dock = DockStyle.Fill;
            // 
            // Browser
            // 
            this.Browser.Visible = false;
            // 
            // timers
            // 
            this.timerSaveSetting.Interval = 60000;
            this.timerSaveSetting.Tick += new System.EventHandler(this.TimerSave_Tick);
            this.timerSaveToDb.Interval = 60000;
            this.timerSaveToDb.Tick += new System.EventHandler(this.TimerSave_Tick);
            this.TimerWaiting.Tick += new System.EventHandler(this.TimerWaiting_Tick);
            // 
            // FrmDealmarkazPk
            // 
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.Result);
            this.Controls.Add(this.Browser);
            this.Controls.Add(this.Tools);
            this.Text = "Dealmarkaz.pk";
        }

        private FlowLayoutPanel Tools;
        private ComboBox Category;
        private NumericUpDown LimitResults;
        private ComboBox SaveToList;
        private Button BtnAddList;
        private Button BtnRefreshList;
        private Button BtnProses;
        private Button BtnContinue;
        private Button BtnOtherOptions;
        private Button BtnActions;
        private Button BtnExportToExcel;
        private ProgressBar Progres;
        private Label Waiting;
        private Result Result;
        private Browser Browser;
        private System.Windows.Forms.Timer timerSaveSetting;
        private System.Windows.Forms.Timer timerSaveToDb;
        private System.Windows.Forms.Timer TimerWaiting;
    }
}
