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
            AddService(lng.TelephoneBill, () => new usrTelephone());
            AddService(lng.YemenMobileBill, () => new usrYemenMobail());
            AddService(lng.YOUBill, () => new usrYOU());
            AddService(lng.SabaFonBill, () => new usrSabaFon());
            AddService(lng.YBill, () => new usrY());
        }

        /// <summary>
        /// Adds an entry to the menu that opens a new screen of the service over the menu.
        /// </summary>
        public void AddService(string text, Func<Control> screen)
        {
            myButtons entry = new myButtons { Text = text, Size = new Size(220, 70), BackColor = BrandColors.Green3Faa69, ForeColor = Color.White };
            entry.Click += (sender, e) => MoodBase.LoadScreen(screen(), usrPaymentLayout.GetInstance);
            this.pnlServices.Controls.Add(entry);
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
