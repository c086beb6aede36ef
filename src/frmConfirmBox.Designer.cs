using System.Drawing;
using System.Windows.Forms;
using PeltaVel.CustomTools;

namespace PeltaVel
{
    partial class frmConfirmBox
    {
        private System.ComponentModel.IContainer components = null;
        public myLable lblPersonCode;
        public myTextBoxClear txtPersonCode;
        public myButtons btnOk;
        public myButtons btnCancel;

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
            this.lblPersonCode = new myLable();
            this.txtPersonCode = new myTextBoxClear();
            this.btnOk = new myButtons();
            this.btnCancel = new myButtons();
            this.SuspendLayout();
            // lblPersonCode
            this.lblPersonCode.Location = new Point(20, 20);
            this.lblPersonCode.Name = "lblPersonCode";
            this.lblPersonCode.Text = Language.lng.PersonCode;
            // txtPersonCode
            this.txtPersonCode.Location = new Point(20, 46);
            this.txtPersonCode.Name = "txtPersonCode";
            this.txtPersonCode.Size = new Size(280, 26);
            this.txtPersonCode.Tag = "PersonCode";
            this.txtPersonCode.TextAlign = HorizontalAlignment.Center;
            this.txtPersonCode.UseSystemPasswordChar = true;
            // btnOk
            this.btnOk.BackColor = BrandColors.Green3Faa69;
            this.btnOk.ForeColor = Color.White;
            this.btnOk.Location = new Point(190, 94);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(110, 34);
            this.btnOk.Text = Language.lng.OK;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // btnCancel
            this.btnCancel.Location = new Point(20, 94);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(110, 34);
            this.btnCancel.Text = Language.lng.cancle;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // frmConfirmBox
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.BackColor = Color.White;
            this.ClientSize = new Size(320, 148);
            this.Controls.Add(this.lblPersonCode);
            this.Controls.Add(this.txtPersonCode);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmConfirmBox";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Language.lng.ConfirmOperation;
            this.Load += new System.EventHandler(this.frmConfirmBox_Load);
            this.ResumeLayout(false);
        }
    }
}
