namespace PeltaVel
{
    partial class frmUpdateData
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.titleBar = new PeltaVel.CustomTools.myTitleBar();
            this.lstDirectory = new Telerik.WinControls.UI.RadCheckedListBox();
            this.btnUpdate = new PeltaVel.myButtons();
            ((System.ComponentModel.ISupportInitialize)(this.lstDirectory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // titleBar
            // 
            this.titleBar.BackColor = PeltaVel.BrandColors.Green2C8557;
            this.titleBar.Name = "titleBar";
            this.titleBar.TabStop = false;
            // 
            // lstDirectory
            // 
            this.lstDirectory.Groups.AddRange(
                new Telerik.WinControls.UI.ListViewDataItemGroup(),
                new Telerik.WinControls.UI.ListViewDataItemGroup());
            // One item per DirectoryType, in its order: All, CurreciesPrice, Currencies, Counteres,
            // States, Cities, Branches, Agents, WaterRegion, ElectricityRegion, CardTypes, Taxes,
            // PaymentValues, Nationalities.
            for (int i = 0; i < 14; i++)
                this.lstDirectory.Items.Add(new Telerik.WinControls.UI.ListViewDataItem());
            this.lstDirectory.Location = new System.Drawing.Point(12, 44);
            this.lstDirectory.Name = "lstDirectory";
            this.lstDirectory.ShowGroups = false;
            this.lstDirectory.Size = new System.Drawing.Size(376, 330);
            this.lstDirectory.ThemeName = "MaterialGreen";
            this.lstDirectory.ItemCheckedChanging += new Telerik.WinControls.UI.ListViewItemCancelEventHandler(this.lstDirectory_ItemCheckedChanging);
            // 
            // btnUpdate
            // 
            this.btnUpdate.BackColor = PeltaVel.BrandColors.Green3Faa69;
            this.btnUpdate.ForeColor = System.Drawing.Color.White;
            this.btnUpdate.Location = new System.Drawing.Point(12, 384);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(376, 36);
            this.btnUpdate.ThemeName = "FluentGreen";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // frmUpdateData
            // 
            this.ClientSize = new System.Drawing.Size(400, 432);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.lstDirectory);
            this.Controls.Add(this.titleBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUpdateData";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = PeltaVel.Language.lng.UpdateData;
            this.ThemeName = "FluentGreen";
            this.Load += new System.EventHandler(this.frmUpdateDate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lstDirectory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
