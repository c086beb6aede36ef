using System.Drawing;
using System.Windows.Forms;
using PeltaVel.CustomTools;
using Telerik.WinControls.UI;

namespace PeltaVel
{
    partial class frmListAccountNumber
    {
        private myButtons btnCancel;

        private void InitializeComponent()
        {
            this.titleBar = new myTitleBar();
            this.lstAccounts = new RadListView();
            this.btnCancel = new myButtons();
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // titleBar
            this.titleBar.Dock = DockStyle.Top;
            this.titleBar.Name = "titleBar";
            this.titleBar.Size = new Size(470, 34);
            // lstAccounts
            this.lstAccounts.FullRowSelect = true;
            this.lstAccounts.Location = new Point(12, 46);
            this.lstAccounts.MultiSelect = false;
            this.lstAccounts.Name = "lstAccounts";
            this.lstAccounts.Size = new Size(446, 300);
            this.lstAccounts.ThemeName = "FluentGreen";
            this.lstAccounts.ColumnCreating += new ListViewColumnCreatingEventHandler(this.lstAccounts_ColumnCreating);
            this.lstAccounts.CellFormatting += new ListViewCellFormattingEventHandler(this.lstAccounts_CellFormatting);
            this.lstAccounts.ItemMouseClick += new ListViewItemEventHandler(this.lstAccounts_ItemMouseClick);
            // btnCancel
            this.btnCancel.Location = new Point(348, 356);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(110, 34);
            this.btnCancel.Text = Language.lng.cancle;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // frmListAccountNumber
            this.CancelButton = this.btnCancel;
            this.BackColor = Color.White;
            this.ClientSize = new Size(470, 402);
            this.Controls.Add(this.lstAccounts);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.titleBar);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmListAccountNumber";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = Language.lng.FavoriteAccounts;
            this.Load += new System.EventHandler(this.frmListAccountNumber_Load);
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
