namespace PeltaVel
{
    partial class usrCommissionRates
    {
        private System.ComponentModel.IContainer components = null;
        private Telerik.WinControls.UI.RadGridView gridViewPrices;
        private PeltaVel.CustomTools.myTitleBar titleBar;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrCommissionRates));
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.gridViewPrices = new Telerik.WinControls.UI.RadGridView();
            this.titleBar = new PeltaVel.CustomTools.myTitleBar();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPrices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPrices.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewPrices
            // 
            resources.ApplyResources(this.gridViewPrices, "gridViewPrices");
            this.gridViewPrices.BackColor = System.Drawing.Color.White;
            this.gridViewPrices.MasterTemplate.AllowAddNewRow = false;
            this.gridViewPrices.MasterTemplate.AllowDeleteRow = false;
            this.gridViewPrices.MasterTemplate.AllowEditRow = false;
            this.gridViewPrices.MasterTemplate.EnableGrouping = false;
            this.gridViewPrices.MasterTemplate.EnableSorting = false;
            this.gridViewPrices.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.gridViewPrices.Name = "gridViewPrices";
            this.gridViewPrices.ReadOnly = true;
            this.gridViewPrices.ShowGroupPanel = false;
            this.gridViewPrices.ThemeName = "MaterialGreen";
            this.gridViewPrices.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.gridViewPrices_ViewRowFormatting);
            this.gridViewPrices.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.gridViewPrices_ViewCellFormatting);
            // 
            // titleBar
            // 
            resources.ApplyResources(this.titleBar, "titleBar");
            this.titleBar.BackColor = BrandColors.Green2C8557;
            this.titleBar.Name = "titleBar";
            this.titleBar.TabStop = false;
            // 
            // usrCommissionRates
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = BrandColors.Green3Faa69;
            this.Controls.Add(this.gridViewPrices);
            this.Controls.Add(this.titleBar);
            this.Name = "usrCommissionRates";
            this.Load += new System.EventHandler(this.usrCommissionRates_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPrices.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPrices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
