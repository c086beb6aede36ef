namespace PeltaVel.UC.usLayoutGrid
{
    partial class usrGridsSelectes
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

        #region Component Designer generated code
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrGridsSelectes));
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
            gridReceived = new Telerik.WinControls.UI.RadGridView();            
            gridNotReceived = new Telerik.WinControls.UI.RadGridView();
            lblHeaderReceived = new System.Windows.Forms.Label();
            lblHeaderNotReceived = new System.Windows.Forms.Label();
            pnlPages = new System.Windows.Forms.Panel();
            pnlCountLabel = new System.Windows.Forms.Panel();
            lblForm = new System.Windows.Forms.Label();
            lblTotalPage = new System.Windows.Forms.Label();
            lblPage = new System.Windows.Forms.Label();
            pnlUnPages = new System.Windows.Forms.Panel();
            pnlCountLabelUn = new System.Windows.Forms.Panel();
            lblUnForm = new System.Windows.Forms.Label();
            lblTotalUnPage = new System.Windows.Forms.Label();
            lblUnPage = new System.Windows.Forms.Label();
            pnlForGrids = new Telerik.WinControls.UI.RadSplitContainer();
            pnlUnReceived = new Telerik.WinControls.UI.SplitPanel();
            pnlReceived = new Telerik.WinControls.UI.SplitPanel();
            btnNext = new myButtons();
            btnPrevious = new myButtons();
            btnUnNext = new myButtons();
            btnUnPrevious = new myButtons();
            titleBar = new CustomTools.myTitleBar();
            ((System.ComponentModel.ISupportInitialize)gridReceived).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridReceived.MasterTemplate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridNotReceived).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridNotReceived.MasterTemplate).BeginInit();
            pnlPages.SuspendLayout();
            pnlCountLabel.SuspendLayout();
            pnlUnPages.SuspendLayout();
            pnlCountLabelUn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlForGrids).BeginInit();
            pnlForGrids.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlUnReceived).BeginInit();
            pnlUnReceived.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlReceived).BeginInit();
            pnlReceived.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)btnNext).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnPrevious).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnUnNext).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnUnPrevious).BeginInit();
            ((System.ComponentModel.ISupportInitialize)titleBar).BeginInit();
            SuspendLayout();
            // 
            // gridReceived
            // 
            gridReceived.AutoSizeRows = true;
            gridReceived.BackColor = BrandColors.Green3Faa69;
            gridReceived.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.gridReceived, "gridReceived");
            gridReceived.ForeColor = System.Drawing.SystemColors.ControlText;
            gridReceived.MasterTemplate.AllowAddNewRow = false;
            gridReceived.MasterTemplate.AllowCellContextMenu = false;
            gridReceived.MasterTemplate.AllowColumnChooser = false;
            gridReceived.MasterTemplate.AllowColumnHeaderContextMenu = false;
            gridReceived.MasterTemplate.AllowColumnReorder = false;
            gridReceived.MasterTemplate.AllowDeleteRow = false;
            gridReceived.MasterTemplate.AllowDragToGroup = false;
            gridReceived.MasterTemplate.AllowEditRow = false;
            gridReceived.MasterTemplate.AllowRowHeaderContextMenu = false;
            gridReceived.MasterTemplate.AllowRowResize = false;
            gridReceived.MasterTemplate.EnableGrouping = false;
            gridReceived.MasterTemplate.EnableSorting = false;
            gridReceived.MasterTemplate.PageSize = 13;
            gridReceived.MasterTemplate.ViewDefinition = tableViewDefinition1;
            gridReceived.Name = "gridReceived";
            gridReceived.ReadOnly = true;
            gridReceived.ShowGroupPanel = false;
            gridReceived.ShowGroupPanelScrollbars = false;
            gridReceived.ShowItemToolTips = false;
            gridReceived.ThemeName = "MaterialGreen";
            gridReceived.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(gridReceived_ViewRowFormatting);
            gridReceived.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(gridReceived_ViewCellFormatting);
            gridReceived.CellClick += new Telerik.WinControls.UI.GridViewCellEventHandler(gridNotReceived_CellClick);
            gridReceived.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(gridReceived_CellDoubleClick);
            // 
            // gridNotReceived
            // 
            gridNotReceived.AutoSizeRows = true;
            gridNotReceived.BackColor = BrandColors.Green3Faa69;
            gridNotReceived.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.gridNotReceived, "gridNotReceived");
            gridNotReceived.ForeColor = System.Drawing.SystemColors.ControlText;
            gridNotReceived.MasterTemplate.AllowAddNewRow = false;
            gridNotReceived.MasterTemplate.AllowCellContextMenu = false;
            gridNotReceived.MasterTemplate.AllowColumnChooser = false;
            gridNotReceived.MasterTemplate.AllowColumnHeaderContextMenu = false;
            gridNotReceived.MasterTemplate.AllowColumnReorder = false;
            gridNotReceived.MasterTemplate.AllowDeleteRow = false;
            gridNotReceived.MasterTemplate.AllowDragToGroup = false;
            gridNotReceived.MasterTemplate.AllowEditRow = false;
            gridNotReceived.MasterTemplate.AllowRowHeaderContextMenu = false;
            gridNotReceived.MasterTemplate.AllowRowResize = false;
            gridNotReceived.MasterTemplate.EnableGrouping = false;
            gridNotReceived.MasterTemplate.EnableSorting = false;
            gridNotReceived.MasterTemplate.PageSize = 13;
            gridNotReceived.MasterTemplate.ViewDefinition = tableViewDefinition2;
            gridNotReceived.Name = "gridNotReceived";
            gridNotReceived.ReadOnly = true;
            gridNotReceived.ShowGroupPanel = false;
            gridNotReceived.ShowGroupPanelScrollbars = false;
            gridNotReceived.ShowItemToolTips = false;
            gridNotReceived.ThemeName = "MaterialGreen";
            gridNotReceived.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(gridReceived_ViewRowFormatting);
            gridNotReceived.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(gridReceived_ViewCellFormatting);
            gridNotReceived.CellClick += new Telerik.WinControls.UI.GridViewCellEventHandler(gridNotReceived_CellClick);
            gridNotReceived.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(gridReceived_CellDoubleClick);
            gridNotReceived.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(gridReceived_CellDoubleClick);
            // 
            // lblHeaderReceived
            // 
            lblHeaderReceived.BackColor = System.Drawing.Color.Transparent;
            lblHeaderReceived.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHeaderReceived, "lblHeaderReceived");
            lblHeaderReceived.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            lblHeaderReceived.ForeColor = System.Drawing.Color.White;
            lblHeaderReceived.Name = "lblHeaderReceived";
            // 
            // lblHeaderNotReceived
            // 
            lblHeaderNotReceived.BackColor = System.Drawing.Color.Transparent;
            lblHeaderNotReceived.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHeaderNotReceived, "lblHeaderNotReceived");
            lblHeaderNotReceived.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            lblHeaderNotReceived.ForeColor = System.Drawing.Color.White;
            lblHeaderNotReceived.Name = "lblHeaderNotReceived";
            // 
            // pnlPages
            // 
            pnlPages.Controls.Add(pnlCountLabel);            
            pnlPages.Controls.Add(btnNext);
            pnlPages.Controls.Add(btnPrevious);
            resources.ApplyResources(this.pnlPages, "pnlPages");
            pnlPages.Name = "pnlPages";
            // 
            // pnlCountLabel
            // 
            resources.ApplyResources(this.pnlCountLabel, "pnlCountLabel");
            pnlCountLabel.BackColor = System.Drawing.Color.Transparent;
            pnlCountLabel.Controls.Add(lblForm);
            pnlCountLabel.Controls.Add(lblTotalPage);
            pnlCountLabel.Controls.Add(lblPage);
            pnlCountLabel.Name = "pnlCountLabel";
            // 
            // lblForm
            // 
            resources.ApplyResources(this.lblForm, "lblForm");
            lblForm.BackColor = System.Drawing.Color.LightGreen;
            lblForm.Name = "lblForm";
            // 
            // lblTotalPage
            // 
            resources.ApplyResources(this.lblTotalPage, "lblTotalPage");
            lblTotalPage.BackColor = System.Drawing.Color.LightGreen;
            lblTotalPage.Name = "lblTotalPage";
            // 
            // lblPage
            // 
            resources.ApplyResources(this.lblPage, "lblPage");
            lblPage.BackColor = System.Drawing.Color.LightGreen;
            lblPage.Name = "lblPage";
            // 
            // pnlUnPages
            // 
            pnlUnPages.BackColor = BrandColors.Green3Faa69;
            pnlUnPages.Controls.Add(pnlCountLabelUn);            
            pnlUnPages.Controls.Add(btnUnNext);
            pnlUnPages.Controls.Add(btnUnPrevious);
            resources.ApplyResources(this.pnlUnPages, "pnlUnPages");
            pnlUnPages.Name = "pnlUnPages";
            // 
            // pnlCountLabelUn
            // 
            resources.ApplyResources(this.pnlCountLabelUn, "pnlCountLabelUn");
            pnlCountLabelUn.BackColor = System.Drawing.Color.Transparent;
            pnlCountLabelUn.Controls.Add(lblUnForm);
            pnlCountLabelUn.Controls.Add(lblTotalUnPage);
            pnlCountLabelUn.Controls.Add(lblUnPage);
            pnlCountLabelUn.Name = "pnlCountLabelUn";
            // 
            // lblUnForm
            // 
            resources.ApplyResources(this.lblUnForm, "lblUnForm");
            lblUnForm.BackColor = System.Drawing.Color.LightGreen;
            lblUnForm.Name = "lblUnForm";
            // 
            // lblTotalUnPage
            // 
            resources.ApplyResources(this.lblTotalUnPage, "lblTotalUnPage");
            lblTotalUnPage.BackColor = System.Drawing.Color.LightGreen;
            lblTotalUnPage.Name = "lblTotalUnPage";
            // 
            // lblUnPage
            // 
            resources.ApplyResources(this.lblUnPage, "lblUnPage");
            lblUnPage.BackColor = System.Drawing.Color.LightGreen;
            lblUnPage.Name = "lblUnPage";
            // 
            // pnlForGrids
            // 
            pnlForGrids.Controls.Add(pnlUnReceived);
            pnlForGrids.Controls.Add(pnlReceived);
            resources.ApplyResources(this.pnlForGrids, "pnlForGrids");
            pnlForGrids.Name = "pnlForGrids";
            // 
            // 
            // 
            pnlForGrids.RootElement.MinSize = new System.Drawing.Size(25, 25);
            pnlForGrids.TabStop = false;
            // 
            // pnlUnReceived
            // 
            pnlUnReceived.Controls.Add(gridNotReceived);
            pnlUnReceived.Controls.Add(pnlUnPages);
            pnlUnReceived.Controls.Add(lblHeaderNotReceived);
            resources.ApplyResources(this.pnlUnReceived, "pnlUnReceived");
            pnlUnReceived.Name = "pnlUnReceived";
            // 
            // 
            // 
            pnlUnReceived.RootElement.MinSize = new System.Drawing.Size(25, 25);
            pnlUnReceived.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(0.009615362F, 0F);
            pnlUnReceived.SizeInfo.SplitterCorrection = new System.Drawing.Size(3, 0);
            pnlUnReceived.TabStop = false;
            (pnlUnReceived.GetChildAt(0).GetChildAt(1) as Telerik.WinControls.Primitives.BorderPrimitive).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // pnlReceived
            // 
            pnlReceived.Controls.Add(gridReceived);
            pnlReceived.Controls.Add(pnlPages);
            pnlReceived.Controls.Add(lblHeaderReceived);
            resources.ApplyResources(this.pnlReceived, "pnlReceived");
            pnlReceived.Name = "pnlReceived";
            // 
            // 
            // 
            pnlReceived.RootElement.MinSize = new System.Drawing.Size(25, 25);
            pnlReceived.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(-0.009615391F, 0F);
            pnlReceived.SizeInfo.SplitterCorrection = new System.Drawing.Size(-3, 0);
            pnlReceived.TabStop = false;
            (pnlReceived.GetChildAt(0).GetChildAt(1) as Telerik.WinControls.Primitives.BorderPrimitive).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // btnNext
            // 
            resources.ApplyResources(this.btnNext, "btnNext");
            btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            btnNext.ForeColor = System.Drawing.Color.White;
            btnNext.Name = "btnNext";
            btnNext.RootElement.MinSize = new System.Drawing.Size(76, 20);
            btnNext.ThemeName = "FluentGreen";
            btnNext.Click += new System.EventHandler(btnNext_Click);
            // 
            // btnPrevious
            // 
            resources.ApplyResources(this.btnPrevious, "btnPrevious");
            btnPrevious.Cursor = System.Windows.Forms.Cursors.Hand;
            btnPrevious.ForeColor = System.Drawing.Color.White;
            btnPrevious.Name = "btnPrevious";
            btnPrevious.RootElement.MinSize = new System.Drawing.Size(76, 20);
            btnPrevious.ThemeName = "FluentGreen";
            btnPrevious.Click += new System.EventHandler(btnPrevious_Click);
            // 
            // btnUnNext
            // 
            resources.ApplyResources(this.btnUnNext, "btnUnNext");
            btnUnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            btnUnNext.ForeColor = System.Drawing.Color.White;
            btnUnNext.Name = "btnUnNext";
            btnUnNext.RootElement.MinSize = new System.Drawing.Size(76, 20);
            btnUnNext.ThemeName = "FluentGreen";
            btnUnNext.Click += new System.EventHandler(btnUnNext_Click);
            // 
            // btnUnPrevious
            // 
            resources.ApplyResources(this.btnUnPrevious, "btnUnPrevious");
            btnUnPrevious.Cursor = System.Windows.Forms.Cursors.Hand;
            btnUnPrevious.ForeColor = System.Drawing.Color.White;
            btnUnPrevious.Name = "btnUnPrevious";
            btnUnPrevious.RootElement.MinSize = new System.Drawing.Size(76, 20);
            btnUnPrevious.ThemeName = "FluentGreen";
            btnUnPrevious.Click += new System.EventHandler(btnUnPrevious_Click);
            // 
            // titleBar
            // 
            titleBar.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.titleBar, "titleBar");
            titleBar.Name = "titleBar";
            titleBar.TabStop = false;
            titleBar.ThemeName = "FluentGreen";
            titleBar.VisibleCloseButton = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // usrGridsSelectes
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            BackColor = BrandColors.Green3Faa69;
            Controls.Add(pnlForGrids);
            Controls.Add(titleBar);
            Name = "usrGridsSelectes";
            Load += new System.EventHandler(usrGridsSelectes_Load);
            ((System.ComponentModel.ISupportInitialize)gridReceived.MasterTemplate).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridReceived).EndInit();            
            ((System.ComponentModel.ISupportInitialize)gridNotReceived.MasterTemplate).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridNotReceived).EndInit();
            pnlPages.ResumeLayout(false);
            pnlCountLabel.ResumeLayout(false);
            pnlUnPages.ResumeLayout(false);
            pnlCountLabelUn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlForGrids).EndInit();
            pnlForGrids.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlUnReceived).EndInit();
            pnlUnReceived.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlReceived).EndInit();
            pnlReceived.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)btnNext).EndInit();
            ((System.ComponentModel.ISupportInitialize)btnPrevious).EndInit();
            ((System.ComponentModel.ISupportInitialize)btnUnNext).EndInit();
            ((System.ComponentModel.ISupportInitialize)btnUnPrevious).EndInit();
            ((System.ComponentModel.ISupportInitialize)titleBar).EndInit();
            ResumeLayout(false);
            
        }
        #endregion
        private CustomTools.myTitleBar titleBar;
        private Telerik.WinControls.UI.RadGridView gridReceived;
        private Telerik.WinControls.UI.RadGridView gridNotReceived;        
        private System.Windows.Forms.Label lblHeaderReceived;
        private System.Windows.Forms.Label lblHeaderNotReceived;
        private System.Windows.Forms.Panel pnlPages;
        private System.Windows.Forms.Panel pnlCountLabel;
        private System.Windows.Forms.Label lblForm;
        private System.Windows.Forms.Label lblTotalPage;
        private System.Windows.Forms.Label lblPage;
        private myButtons btnNext;
        private myButtons btnPrevious;
        private System.Windows.Forms.Panel pnlUnPages;
        private System.Windows.Forms.Panel pnlCountLabelUn;
        private System.Windows.Forms.Label lblUnForm;
        private System.Windows.Forms.Label lblTotalUnPage;
        private System.Windows.Forms.Label lblUnPage;
        private myButtons btnUnNext;
        private myButtons btnUnPrevious;
        private Telerik.WinControls.UI.RadSplitContainer pnlForGrids;
        private Telerik.WinControls.UI.SplitPanel pnlUnReceived;
        private Telerik.WinControls.UI.SplitPanel pnlReceived;
    }
}
