/*
 * Builds the signed-in user's services menu: a title label docked over a flowing panel that holds
 * one button per service. The constructor first lays out the controls, then adds the directory
 * entries and then one entry per bill, gift, report and transfer screen. Buttons appear in the
 * panel in the order they are added.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PeltaVel.Language;
using PeltaVel.UC.usMoneyTransfers;
using PeltaVel.UC.usServiceHasad;
using PeltaVel.UC.usServicePaymentBills;
using PeltaVel.UC.usServiceRalvilin;

namespace PeltaVel
{
    /// <summary>
    /// The services menu of the signed-in user: one entry per service screen.
    /// </summary>
    public partial class usrMain : UserControl
    {
        public myLable lblTitle;
        public FlowLayoutPanel pnlServices;

        public usrMain()
        {
            // This must run first, because every entry is added to pnlServices, which is null
            // until it is created here.
            InitializeComponent();
            AddDirectoryServices();
            // Each factory below builds a new screen on every click, while the directory entries
            // reuse their GetInstance screens.
            AddScreen(lng.TelephoneBill, () => new usrTelephone());
            AddScreen(lng.YemenMobileBill, () => new usrYemenMobail());
            AddScreen(lng.YOUBill, () => new usrYOU());
            AddScreen(lng.SabaFonBill, () => new usrSabaFon());
            AddScreen(lng.YBill, () => new usrY());
            AddScreen(lng.Gifts, () => new usrGifts());
            AddScreen(lng.GiftsTransfer, () => new usrGiftsTransfer());
            AddScreen(lng.HasadReport, () => new usrHasadReport());
            AddScreen(lng.AccountStatement, () => new usrReportAccount());
            AddScreen(lng.SendTransferToBranch, () => new usrSendTransfer());
            AddScreen(lng.SendTransferToAgent, () => new usrSendTransferToAgents());
            AddScreen(lng.TransferToAccount, () => new usrTransferToAccount());
            AddScreen(lng.TransferToSadad, () => new usrTransferToSadad());
            AddScreen(lng.WaterBill, () => new usrWater());
            AddScreen(lng.ElectricityBill, () => new usrElectricity());
            AddScreen(lng.ADSLBill, () => new usrADSL());
            AddScreen(lng.AdenNetBill, () => new usrAdenNet());
            AddScreen(lng.TransferQuery, () => new usrSelectOfTransfer());
        }

        /// <summary>
        /// pnlServices is added before lblTitle because WinForms docks the last-added control
        /// first. The title therefore takes the top band, and the panel fills the space left below
        /// it.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle = new myLable();
            this.pnlServices = new FlowLayoutPanel();
            this.SuspendLayout();
            // lblTitle
            this.lblTitle.Dock = DockStyle.Top;
            this.lblTitle.Font = new Font(LoadData.FontDefultName, 16F, FontStyle.Bold);
            this.lblTitle.ForeColor = BrandColors.Green2C8557;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new Padding(16);
            this.lblTitle.Text = lng.Services;
            // pnlServices
            this.pnlServices.Dock = DockStyle.Fill;
            this.pnlServices.Name = "pnlServices";
            this.pnlServices.Padding = new Padding(16);
            // usrMain
            this.BackColor = Color.White;
            this.Controls.Add(this.pnlServices);
            this.Controls.Add(this.lblTitle);
            this.Name = "usrMain";
            this.Size = new Size(1000, 644);
            this.ResumeLayout(false);
        }
    }
}
