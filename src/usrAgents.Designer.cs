namespace PeltaVel
{
    partial class usrAgents
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrAgents));
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
            this.roundRectShape1 = new Telerik.WinControls.RoundRectShape(this.components);
            this.tabPage1 = new Telerik.WinControls.UI.RadPageView();
            this.tabAgentIn = new Telerik.WinControls.UI.RadPageViewPage();
            this.tabAgentOut = new Telerik.WinControls.UI.RadPageViewPage();
            this.gridViewAgentIn = new Telerik.WinControls.UI.RadGridView();
            this.gridViewAgentOut = new Telerik.WinControls.UI.RadGridView();
            this.gbxInPrivate = new Telerik.WinControls.UI.RadGroupBox();
            this.gbxInPublic = new Telerik.WinControls.UI.RadGroupBox();
            this.gbxOutPrivate = new Telerik.WinControls.UI.RadGroupBox();
            this.gbxOutPublic = new Telerik.WinControls.UI.RadGroupBox();
            this.txtNameIn = new PeltaVel.CustomTools.myTextBoxClear();
            this.txtNameOut = new PeltaVel.CustomTools.myTextBoxClear();
            this.lblNameAgent = new myLable();
            this.lblCity = new myLable();
            this.lblState = new myLable();
            this.lblNameOut = new myLable();
            this.lblCountry = new myLable();
            this.cmbStateIn = new myCmbBox();
            this.cmbCityIn = new myCmbBox();
            this.cmbCountryOut = new myCmbBox();
            this.pnlControlsIn = new System.Windows.Forms.Panel();
            this.pnlCountrolsOut = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.tabPage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAgentIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAgentIn.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAgentOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAgentOut.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxInPrivate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxInPublic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxOutPrivate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxOutPublic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNameAgent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNameOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStateIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCityIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCountryOut)).BeginInit();
            this.tabPage1.SuspendLayout();
            this.tabAgentIn.SuspendLayout();
            this.tabAgentOut.SuspendLayout();
            this.pnlControlsIn.SuspendLayout();
            this.pnlCountrolsOut.SuspendLayout();
            this.SuspendLayout();
            // 
            // roundRectShape1
            // 
            this.roundRectShape1.Radius = 5;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.tabAgentIn);
            this.tabPage1.Controls.Add(this.tabAgentOut);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.SelectedPage = this.tabAgentIn;
            this.tabPage1.ThemeName = "MaterialGreen";
            // 
            // tabAgentIn
            // 
            this.tabAgentIn.Controls.Add(this.gridViewAgentIn);
            this.tabAgentIn.Controls.Add(this.pnlControlsIn);
            resources.ApplyResources(this.tabAgentIn, "tabAgentIn");
            this.tabAgentIn.Name = "tabAgentIn";
            // 
            // tabAgentOut
            // 
            this.tabAgentOut.Controls.Add(this.gridViewAgentOut);
            this.tabAgentOut.Controls.Add(this.pnlCountrolsOut);
            resources.ApplyResources(this.tabAgentOut, "tabAgentOut");
            this.tabAgentOut.Name = "tabAgentOut";
            // 
            // gridViewAgentIn
            // 
            resources.ApplyResources(this.gridViewAgentIn, "gridViewAgentIn");
            this.gridViewAgentIn.BackColor = System.Drawing.Color.White;
            this.gridViewAgentIn.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewAgentIn.MasterTemplate.AllowAddNewRow = false;
            this.gridViewAgentIn.MasterTemplate.AllowCellContextMenu = false;
            this.gridViewAgentIn.MasterTemplate.AllowColumnReorder = false;
            this.gridViewAgentIn.MasterTemplate.AllowDeleteRow = false;
            this.gridViewAgentIn.MasterTemplate.AllowEditRow = false;
            this.gridViewAgentIn.MasterTemplate.EnableGrouping = false;
            this.gridViewAgentIn.MasterTemplate.EnableSorting = false;
            this.gridViewAgentIn.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.gridViewAgentIn.Name = "gridViewAgentIn";
            this.gridViewAgentIn.ReadOnly = true;
            this.gridViewAgentIn.ShowGroupPanel = false;
            this.gridViewAgentIn.ThemeName = "MaterialGreen";
            this.gridViewAgentIn.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.gridViewAgentIn_ViewRowFormatting);
            this.gridViewAgentIn.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.gridViewAgentIn_ViewCellFormatting);
            // 
            // gridViewAgentOut
            // 
            resources.ApplyResources(this.gridViewAgentOut, "gridViewAgentOut");
            this.gridViewAgentOut.BackColor = System.Drawing.Color.White;
            this.gridViewAgentOut.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewAgentOut.MasterTemplate.AllowAddNewRow = false;
            this.gridViewAgentOut.MasterTemplate.AllowCellContextMenu = false;
            this.gridViewAgentOut.MasterTemplate.AllowColumnReorder = false;
            this.gridViewAgentOut.MasterTemplate.AllowDeleteRow = false;
            this.gridViewAgentOut.MasterTemplate.AllowEditRow = false;
            this.gridViewAgentOut.MasterTemplate.EnableGrouping = false;
            this.gridViewAgentOut.MasterTemplate.EnableSorting = false;
            this.gridViewAgentOut.MasterTemplate.ViewDefinition = tableViewDefinition2;
            this.gridViewAgentOut.Name = "gridViewAgentOut";
            this.gridViewAgentOut.ReadOnly = true;
            this.gridViewAgentOut.ShowGroupPanel = false;
            this.gridViewAgentOut.ThemeName = "MaterialGreen";
            this.gridViewAgentOut.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.gridViewAgentIn_ViewRowFormatting);
            this.gridViewAgentOut.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.gridViewAgentOut_ViewCellFormatting);
            this.gridViewAgentOut.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gridViewAgentOut_CellDoubleClick);
            // 
            // pnlControlsIn
            // 
            this.pnlControlsIn.Controls.Add(this.gbxInPublic);
            this.pnlControlsIn.Controls.Add(this.gbxInPrivate);
            resources.ApplyResources(this.pnlControlsIn, "pnlControlsIn");
            this.pnlControlsIn.Name = "pnlControlsIn";
            // 
            // pnlCountrolsOut
            // 
            this.pnlCountrolsOut.Controls.Add(this.gbxOutPublic);
            this.pnlCountrolsOut.Controls.Add(this.gbxOutPrivate);
            resources.ApplyResources(this.pnlCountrolsOut, "pnlCountrolsOut");
            this.pnlCountrolsOut.Name = "pnlCountrolsOut";
            // 
            // gbxInPrivate
            // 
            this.gbxInPrivate.Controls.Add(this.txtNameIn);
            this.gbxInPrivate.Controls.Add(this.lblNameAgent);
            resources.ApplyResources(this.gbxInPrivate, "gbxInPrivate");
            this.gbxInPrivate.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.gbxInPrivate.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.gbxInPrivate.Name = "gbxInPrivate";
            // 
            // gbxInPublic
            // 
            this.gbxInPublic.Controls.Add(this.cmbCityIn);
            this.gbxInPublic.Controls.Add(this.cmbStateIn);
            this.gbxInPublic.Controls.Add(this.lblCity);
            this.gbxInPublic.Controls.Add(this.lblState);
            resources.ApplyResources(this.gbxInPublic, "gbxInPublic");
            this.gbxInPublic.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.gbxInPublic.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.gbxInPublic.Name = "gbxInPublic";
            // 
            // gbxOutPrivate
            // 
            this.gbxOutPrivate.Controls.Add(this.txtNameOut);
            this.gbxOutPrivate.Controls.Add(this.lblNameOut);
            resources.ApplyResources(this.gbxOutPrivate, "gbxOutPrivate");
            this.gbxOutPrivate.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.gbxOutPrivate.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.gbxOutPrivate.Name = "gbxOutPrivate";
            // 
            // gbxOutPublic
            // 
            this.gbxOutPublic.Controls.Add(this.cmbCountryOut);
            this.gbxOutPublic.Controls.Add(this.lblCountry);
            resources.ApplyResources(this.gbxOutPublic, "gbxOutPublic");
            this.gbxOutPublic.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.gbxOutPublic.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.gbxOutPublic.Name = "gbxOutPublic";
            // 
            // txtNameIn
            // 
            resources.ApplyResources(this.txtNameIn, "txtNameIn");
            this.txtNameIn.Name = "txtNameIn";
            this.txtNameIn.Tag = "text";
            this.txtNameIn.ThemeName = "MaterialGreen";
            // 
            // txtNameOut
            // 
            resources.ApplyResources(this.txtNameOut, "txtNameOut");
            this.txtNameOut.Name = "txtNameOut";
            this.txtNameOut.Tag = "text";
            this.txtNameOut.ThemeName = "MaterialGreen";
            // 
            // lblNameAgent
            // 
            resources.ApplyResources(this.lblNameAgent, "lblNameAgent");
            this.lblNameAgent.ForeColor = System.Drawing.Color.Black;
            this.lblNameAgent.Name = "lblNameAgent";
            // 
            // lblCity
            // 
            resources.ApplyResources(this.lblCity, "lblCity");
            this.lblCity.ForeColor = System.Drawing.Color.Black;
            this.lblCity.Name = "lblCity";
            // 
            // lblState
            // 
            resources.ApplyResources(this.lblState, "lblState");
            this.lblState.ForeColor = System.Drawing.Color.Black;
            this.lblState.Name = "lblState";
            // 
            // lblNameOut
            // 
            resources.ApplyResources(this.lblNameOut, "lblNameOut");
            this.lblNameOut.ForeColor = System.Drawing.Color.Black;
            this.lblNameOut.Name = "lblNameOut";
            // 
            // lblCountry
            // 
            resources.ApplyResources(this.lblCountry, "lblCountry");
            this.lblCountry.ForeColor = System.Drawing.Color.Black;
            this.lblCountry.Name = "lblCountry";
            // 
            // cmbStateIn
            // 
            resources.ApplyResources(this.cmbStateIn, "cmbStateIn");
            this.cmbStateIn.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbStateIn.DropDownAnimationEnabled = false;
            this.cmbStateIn.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbStateIn.MaxDropDownItems = 5;
            this.cmbStateIn.Name = "cmbStateIn";
            this.cmbStateIn.ThemeName = "MaterialGreen";
            this.cmbStateIn.TextChanged += new System.EventHandler(this.cmbCityIn_TextChanged);
            this.cmbStateIn.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cmbStateIn_SelectedIndexChanged);
            // 
            // cmbCityIn
            // 
            resources.ApplyResources(this.cmbCityIn, "cmbCityIn");
            this.cmbCityIn.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbCityIn.DropDownAnimationEnabled = false;
            this.cmbCityIn.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbCityIn.MaxDropDownItems = 5;
            this.cmbCityIn.Name = "cmbCityIn";
            this.cmbCityIn.ThemeName = "MaterialGreen";
            this.cmbCityIn.TextChanged += new System.EventHandler(this.cmbCityIn_TextChanged);
            this.cmbCityIn.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cmbCityIn_SelectedIndexChanged);
            // 
            // cmbCountryOut
            // 
            resources.ApplyResources(this.cmbCountryOut, "cmbCountryOut");
            this.cmbCountryOut.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbCountryOut.DropDownAnimationEnabled = false;
            this.cmbCountryOut.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbCountryOut.MaxDropDownItems = 5;
            this.cmbCountryOut.Name = "cmbCountryOut";
            this.cmbCountryOut.ThemeName = "MaterialGreen";
            this.cmbCountryOut.TextChanged += new System.EventHandler(this.cmbCityIn_TextChanged);
            this.cmbCountryOut.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cmbCountryOut_SelectedIndexChanged);
            // 
            // usrAgents
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = BrandColors.Green3Faa69;
            this.Controls.Add(this.tabPage1);
            this.Name = "usrAgents";
            this.Load += new System.EventHandler(this.usrAgents_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmbCountryOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCityIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStateIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNameOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNameAgent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxOutPublic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxOutPrivate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxInPublic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxInPrivate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAgentOut.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAgentOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAgentIn.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAgentIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPage1)).EndInit();
            this.pnlControlsIn.ResumeLayout(false);
            this.pnlCountrolsOut.ResumeLayout(false);
            this.tabAgentIn.ResumeLayout(false);
            this.tabAgentOut.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
