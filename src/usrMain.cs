using System;
using System.Drawing;
using System.Windows.Forms;
using PeltaVel.Language;
using PeltaVel.UC.usServicePaymentBills;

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
            InitializeComponent();
            AddDirectoryServices();
            AddService(lng.TelephoneBill, entry => MoodBase.LoadScreen(new usrTelephone(), usrPaymentLayout.GetInstance));
            AddService(lng.YemenMobileBill, entry => MoodBase.LoadScreen(new usrYemenMobail(), usrPaymentLayout.GetInstance));
            AddService(lng.YOUBill, entry => MoodBase.LoadScreen(new usrYOU(), usrPaymentLayout.GetInstance));
            AddService(lng.SabaFonBill, entry => MoodBase.LoadScreen(new usrSabaFon(), usrPaymentLayout.GetInstance));
            AddService(lng.YBill, entry => MoodBase.LoadScreen(new usrY(), usrPaymentLayout.GetInstance));
            AddHasadServices();
            AddReportServices();
            AddTransferServices();
            AddBills2Services();
            AddQueryServices();
        }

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
