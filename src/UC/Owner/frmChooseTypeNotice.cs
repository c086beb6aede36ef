/*
 * Modal question for which notice to print. The buttons close the dialog through their
 * DialogResult, Yes for deposit and No for withdrawal, so the caller reads the choice from
 * ShowDialog.
 */
using System.Drawing;
using System.Windows.Forms;
using PeltaVel.Language;
using Telerik.WinControls.UI;

namespace PeltaVel.UC.Owner
{
    /// <summary>
    /// Asks which notice a transfer line prints: Yes for the deposit notice, No for the
    /// withdrawal notice.
    /// </summary>
    public class frmChooseTypeNotice : RadForm
    {
        public myLable lblQuestion;
        public myButtons btnDeposit;
        public myButtons btnWithdrawal;

        /// <summary>
        /// A new dialog each time, over the main window.
        /// </summary>
        public static frmChooseTypeNotice GetInstance()
        {
            // Unlike a cached instance, each call builds a fresh dialog whose owner is the main
            // window.
            return new frmChooseTypeNotice { Owner = frmHome.GetInstance() };
        }

        public frmChooseTypeNotice()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblQuestion = new myLable();
            this.btnDeposit = new myButtons();
            this.btnWithdrawal = new myButtons();
            this.SuspendLayout();
            // lblQuestion
            this.lblQuestion.Location = new Point(20, 20);
            this.lblQuestion.Name = "lblQuestion";
            this.lblQuestion.Size = new Size(300, 24);
            this.lblQuestion.Text = lng.ChooseTypeNotice;
            // btnDeposit
            this.btnDeposit.BackColor = BrandColors.Green3Faa69;
            this.btnDeposit.DialogResult = DialogResult.Yes;
            this.btnDeposit.ForeColor = Color.White;
            this.btnDeposit.Location = new Point(20, 60);
            this.btnDeposit.Name = "btnDeposit";
            this.btnDeposit.Size = new Size(140, 36);
            this.btnDeposit.Text = lng.Depositnotice;
            // btnWithdrawal
            this.btnWithdrawal.BackColor = BrandColors.Green3Faa69;
            this.btnWithdrawal.DialogResult = DialogResult.No;
            this.btnWithdrawal.ForeColor = Color.White;
            this.btnWithdrawal.Location = new Point(180, 60);
            this.btnWithdrawal.Name = "btnWithdrawal";
            this.btnWithdrawal.Size = new Size(140, 36);
            this.btnWithdrawal.Text = lng.Withdrawalnotice;
            // frmChooseTypeNotice
            this.BackColor = Color.White;
            this.ClientSize = new Size(340, 116);
            this.Controls.Add(this.lblQuestion);
            this.Controls.Add(this.btnDeposit);
            this.Controls.Add(this.btnWithdrawal);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmChooseTypeNotice";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = lng.PrintNotice;
            this.ResumeLayout(false);
        }
    }
}
