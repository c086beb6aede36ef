using System.Drawing;
using System.Windows.Forms;
using PeltaVel.CustomTools;

namespace PeltaVel
{
    partial class frmWriteName
    {
        private System.ComponentModel.IContainer components = null;
        public myLable lblName;
        public myTextBoxClear txtName;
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
            this.lblName = new myLable();
            this.txtName = new myTextBoxClear();
            this.btnOk = new myButtons();
            this.btnCancel = new myButtons();
            this.SuspendLayout();
            // lblName
            this.lblName.Location = new Point(20, 20);
            this.lblName.Name = "lblName";
            this.lblName.Text = Language.lng.FavoriteName;
            // txtName
            this.txtName.Location = new Point(20, 46);
            this.txtName.MaxLength = 50;
            this.txtName.Name = "txtName";
            this.txtName.Size = new Size(280, 26);
            this.txtName.Tag = "Name";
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
            // frmWriteName
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.BackColor = Color.White;
            this.ClientSize = new Size(320, 148);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmWriteName";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Language.lng.FavoriteName;
            this.Load += new System.EventHandler(this.frmWriteName_Load);
            this.ResumeLayout(false);
        }
    }
}
