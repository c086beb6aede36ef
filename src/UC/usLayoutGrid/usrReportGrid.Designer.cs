#pragma warning disable 1591

namespace PeltaVel.UC.usLayoutGrid
{
    partial class usrReportGrid
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrReportGrid));
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.pnlControls = new Telerik.WinControls.UI.RadPanel();
            this.pnlViewData = new Telerik.WinControls.UI.RadPanel();
            this.gridReportData = new Telerik.WinControls.UI.RadGridView();
            this.btnSavePDF = new myButtons();
            this.btnPrintNotice = new myButtons();
            this.titleBar = new PeltaVel.CustomTools.myTitleBar();
            ((System.ComponentModel.ISupportInitialize)(this.pnlControls)).BeginInit();
            this.pnlControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlViewData)).BeginInit();
            this.pnlViewData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReportData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridReportData.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSavePDF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlControls
            // 
            resources.ApplyResources(this.pnlControls, "pnlControls");
            this.pnlControls.Controls.Add(this.btnSavePDF);
            this.pnlControls.Controls.Add(this.btnPrintNotice);
            this.pnlControls.Name = "pnlControls";
            // 
            // pnlViewData
            // 
            resources.ApplyResources(this.pnlViewData, "pnlViewData");
            this.pnlViewData.Controls.Add(this.gridReportData);
            this.pnlViewData.Controls.Add(this.pnlControls);
            this.pnlViewData.Name = "pnlViewData";
            // 
            // gridReportData
            // 
            resources.ApplyResources(this.gridReportData, "gridReportData");
            this.gridReportData.BackColor = System.Drawing.Color.White;
            this.gridReportData.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridReportData.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridReportData.MasterTemplate.AllowAddNewRow = false;
            this.gridReportData.MasterTemplate.AllowCellContextMenu = false;
            this.gridReportData.MasterTemplate.AllowColumnChooser = false;
            this.gridReportData.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.gridReportData.MasterTemplate.AllowColumnReorder = false;
            this.gridReportData.MasterTemplate.AllowDeleteRow = false;
            this.gridReportData.MasterTemplate.AllowDragToGroup = false;
            this.gridReportData.MasterTemplate.AllowEditRow = false;
            this.gridReportData.MasterTemplate.AllowRowHeaderContextMenu = false;
            this.gridReportData.MasterTemplate.AllowRowResize = false;
            this.gridReportData.MasterTemplate.EnableGrouping = false;
            this.gridReportData.MasterTemplate.EnableSorting = false;
            this.gridReportData.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.gridReportData.Name = "gridReportData";
            this.gridReportData.ReadOnly = true;
            this.gridReportData.ShowGroupPanel = false;
            this.gridReportData.ShowGroupPanelScrollbars = false;
            this.gridReportData.ShowItemToolTips = false;
            this.gridReportData.ThemeName = "MaterialGreen";
            this.gridReportData.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.gridReportData_RowFormatting);
            this.gridReportData.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(this.gridReportData_CurrentRowChanging);
            this.gridReportData.SelectionChanging += new Telerik.WinControls.UI.GridViewSelectionCancelEventHandler(this.gridReportData_SelectionChanging);
            // 
            // btnSavePDF
            // 
            resources.ApplyResources(this.btnSavePDF, "btnSavePDF");
            this.btnSavePDF.BackColor = BrandColors.Green3Faa69;
            this.btnSavePDF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSavePDF.ForeColor = System.Drawing.Color.White;
            this.btnSavePDF.Name = "btnSavePDF";
            this.btnSavePDF.Click += new System.EventHandler(this.btnSavePDF_Click);
            // 
            // btnPrintNotice
            // 
            resources.ApplyResources(this.btnPrintNotice, "btnPrintNotice");
            this.btnPrintNotice.BackColor = BrandColors.Green3Faa69;
            this.btnPrintNotice.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintNotice.ForeColor = System.Drawing.Color.White;
            this.btnPrintNotice.Name = "btnPrintNotice";
            this.btnPrintNotice.Visible = false;
            this.btnPrintNotice.Click += new System.EventHandler(this.btnPrintNotice_Click);
            // 
            // titleBar
            // 
            resources.ApplyResources(this.titleBar, "titleBar");
            this.titleBar.BackColor = System.Drawing.Color.Transparent;
            this.titleBar.Name = "titleBar";
            this.titleBar.TabStop = false;
            // 
            // usrReportGrid
            // 
            resources.ApplyResources(this, "$this");
            this.BackColor = BrandColors.Green3Faa69;
            this.Controls.Add(this.pnlViewData);
            this.Controls.Add(this.titleBar);
            this.Name = "usrReportGrid";
            this.Load += new System.EventHandler(this.usrReportGrid_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlControls)).EndInit();
            this.pnlControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlViewData)).EndInit();
            this.pnlViewData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReportData.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridReportData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSavePDF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
            this.ResumeLayout(false);
        }

        private Telerik.WinControls.UI.RadPanel pnlControls;
        private myButtons btnSavePDF;
        private myButtons btnPrintNotice;
        private Telerik.WinControls.UI.RadPanel pnlViewData;
        private Telerik.WinControls.UI.RadGridView gridReportData;
        private PeltaVel.CustomTools.myTitleBar titleBar;

        private void btnSavePDF_Click(object sender, System.EventArgs e)
        {
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            MoodBase.StartExportFile(this, initReport());
            System.Threading.Thread.CurrentThread.CurrentCulture = culture;
        }

        private object getReportAfterEdit(object report, string startWord, string endWord)
        {
            dynamic reportDoc = report;
            int lngPoint1 = reportDoc.ReportParameters["Notes"].Value.IndexOf(startWord) + startWord.Length;
            int lngPoint2 = lngPoint1 < startWord.Length ? -1 : reportDoc.ReportParameters["Notes"].Value.IndexOf(endWord, lngPoint1);

            // Notes without both words keep the account name the notice already has.
            if (lngPoint2 >= 0)
                reportDoc.ReportParameters["AccountName"].Value = PeltaVel.Language.lng.Mr + " " + reportDoc.ReportParameters["Notes"].Value.Substring(lngPoint1, lngPoint2 - lngPoint1);
            return (report);
        }
    }
}

#pragma warning restore 1591
