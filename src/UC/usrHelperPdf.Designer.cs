namespace PeltaVel.UC
{
    partial class usrHelperPdf
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrHelperPdf));
            this.pdfViewer = new Telerik.WinControls.UI.RadPdfViewer();
            this.pnlHelp = new Telerik.WinControls.UI.RadPanel();
            this.lnkHelp = new System.Windows.Forms.LinkLabel();
            this.lblHelp = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pdfViewer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlHelp)).BeginInit();
            this.pnlHelp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblHelp)).BeginInit();
            this.SuspendLayout();
            // 
            // pdfViewer
            // 
            resources.ApplyResources(this.pdfViewer, "pdfViewer");
            this.pdfViewer.Name = "pdfViewer";
            this.pdfViewer.ThemeName = "MaterialGreen";
            this.pdfViewer.ThumbnailsScaleFactor = 0.15F;
            // 
            // pnlHelp
            // 
            this.pnlHelp.Controls.Add(this.lnkHelp);
            this.pnlHelp.Controls.Add(this.lblHelp);
            resources.ApplyResources(this.pnlHelp, "pnlHelp");
            this.pnlHelp.Name = "pnlHelp";
            this.pnlHelp.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlHelp.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // lnkHelp
            // 
            resources.ApplyResources(this.lnkHelp, "lnkHelp");
            this.lnkHelp.DisabledLinkColor = BrandColors.Green091E06;
            this.lnkHelp.Name = "lnkHelp";
            this.lnkHelp.TabStop = true;
            this.lnkHelp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkHelp_LinkClicked);
            // 
            // lblHelp
            // 
            resources.ApplyResources(this.lblHelp, "lblHelp");
            this.lblHelp.ForeColor = System.Drawing.Color.White;
            this.lblHelp.Name = "lblHelp";
            this.lblHelp.Tag = "";
            // 
            // usrHelperPdf
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = BrandColors.Green3Faa69;
            this.Controls.Add(this.pdfViewer);
            this.Controls.Add(this.pnlHelp);
            this.Name = "usrHelperPdf";
            ((System.ComponentModel.ISupportInitialize)(this.pdfViewer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlHelp)).EndInit();
            this.pnlHelp.ResumeLayout(false);
            this.pnlHelp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblHelp)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Telerik.WinControls.UI.RadPdfViewer pdfViewer;
        private Telerik.WinControls.UI.RadPanel pnlHelp;
        private System.Windows.Forms.LinkLabel lnkHelp;
        private Telerik.WinControls.UI.RadLabel lblHelp;
    }
}
