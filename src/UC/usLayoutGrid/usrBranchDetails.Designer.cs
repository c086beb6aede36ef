namespace PeltaVel.UC.usLayoutGrid
{
    partial class usrBranchDetails
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected myLable lblName, lblState, lblCity, lblAddress, lblPhone1, lblPhone2, lblFax, lblIsTawaggod, lblPhoneTawaggod, lblNameData, lblStateData, lblCityData, lblAddressData, lblPhone1Data, lblPhone2Data, lblFaxData, lblIsTawaggodData, lblPhoneTawaggodData;
        protected Telerik.WinControls.UI.RadPanel pnlLayoutCountrols;
        protected PeltaVel.CustomTools.myTitleBar titleBar;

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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrBranchDetails));
            this.lblName = new myLable();
            this.lblState = new myLable();
            this.lblCity = new myLable();
            this.lblAddress = new myLable();
            this.lblPhone1 = new myLable();
            this.lblPhone2 = new myLable();
            this.lblFax = new myLable();
            this.lblIsTawaggod = new myLable();
            this.lblPhoneTawaggod = new myLable();
            this.lblNameData = new myLable();
            this.lblStateData = new myLable();
            this.lblCityData = new myLable();
            this.lblAddressData = new myLable();
            this.lblPhone1Data = new myLable();
            this.lblPhone2Data = new myLable();
            this.lblFaxData = new myLable();
            this.lblIsTawaggodData = new myLable();
            this.lblPhoneTawaggodData = new myLable();
            this.pnlLayoutCountrols = new Telerik.WinControls.UI.RadPanel();
            this.titleBar = new PeltaVel.CustomTools.myTitleBar();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsTawaggod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneTawaggod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNameData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStateData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCityData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddressData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone1Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone2Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFaxData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsTawaggodData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneTawaggodData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLayoutCountrols)).BeginInit();
            this.pnlLayoutCountrols.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
            this.SuspendLayout();
            // 
            // lblName
            // 
            resources.ApplyResources(this.lblName, "lblName");
            this.lblName.ForeColor = System.Drawing.Color.DimGray;
            this.lblName.Name = "lblName";
            // 
            // lblState
            // 
            resources.ApplyResources(this.lblState, "lblState");
            this.lblState.ForeColor = System.Drawing.Color.DimGray;
            this.lblState.Name = "lblState";
            // 
            // lblCity
            // 
            resources.ApplyResources(this.lblCity, "lblCity");
            this.lblCity.ForeColor = System.Drawing.Color.DimGray;
            this.lblCity.Name = "lblCity";
            // 
            // lblAddress
            // 
            resources.ApplyResources(this.lblAddress, "lblAddress");
            this.lblAddress.ForeColor = System.Drawing.Color.DimGray;
            this.lblAddress.Name = "lblAddress";
            // 
            // lblPhone1
            // 
            resources.ApplyResources(this.lblPhone1, "lblPhone1");
            this.lblPhone1.ForeColor = System.Drawing.Color.DimGray;
            this.lblPhone1.Name = "lblPhone1";
            // 
            // lblPhone2
            // 
            resources.ApplyResources(this.lblPhone2, "lblPhone2");
            this.lblPhone2.ForeColor = System.Drawing.Color.DimGray;
            this.lblPhone2.Name = "lblPhone2";
            // 
            // lblFax
            // 
            resources.ApplyResources(this.lblFax, "lblFax");
            this.lblFax.ForeColor = System.Drawing.Color.DimGray;
            this.lblFax.Name = "lblFax";
            // 
            // lblIsTawaggod
            // 
            resources.ApplyResources(this.lblIsTawaggod, "lblIsTawaggod");
            this.lblIsTawaggod.ForeColor = System.Drawing.Color.DimGray;
            this.lblIsTawaggod.Name = "lblIsTawaggod";
            // 
            // lblPhoneTawaggod
            // 
            resources.ApplyResources(this.lblPhoneTawaggod, "lblPhoneTawaggod");
            this.lblPhoneTawaggod.ForeColor = System.Drawing.Color.DimGray;
            this.lblPhoneTawaggod.Name = "lblPhoneTawaggod";
            // 
            // lblNameData
            // 
            resources.ApplyResources(this.lblNameData, "lblNameData");
            this.lblNameData.ForeColor = System.Drawing.Color.Black;
            this.lblNameData.Name = "lblNameData";
            // 
            // lblStateData
            // 
            resources.ApplyResources(this.lblStateData, "lblStateData");
            this.lblStateData.ForeColor = System.Drawing.Color.Black;
            this.lblStateData.Name = "lblStateData";
            // 
            // lblCityData
            // 
            resources.ApplyResources(this.lblCityData, "lblCityData");
            this.lblCityData.ForeColor = System.Drawing.Color.Black;
            this.lblCityData.Name = "lblCityData";
            // 
            // lblAddressData
            // 
            resources.ApplyResources(this.lblAddressData, "lblAddressData");
            this.lblAddressData.ForeColor = System.Drawing.Color.Black;
            this.lblAddressData.Name = "lblAddressData";
            // 
            // lblPhone1Data
            // 
            resources.ApplyResources(this.lblPhone1Data, "lblPhone1Data");
            this.lblPhone1Data.ForeColor = System.Drawing.Color.Black;
            this.lblPhone1Data.Name = "lblPhone1Data";
            // 
            // lblPhone2Data
            // 
            resources.ApplyResources(this.lblPhone2Data, "lblPhone2Data");
            this.lblPhone2Data.ForeColor = System.Drawing.Color.Black;
            this.lblPhone2Data.Name = "lblPhone2Data";
            // 
            // lblFaxData
            // 
            resources.ApplyResources(this.lblFaxData, "lblFaxData");
            this.lblFaxData.ForeColor = System.Drawing.Color.Black;
            this.lblFaxData.Name = "lblFaxData";
            // 
            // lblIsTawaggodData
            // 
            resources.ApplyResources(this.lblIsTawaggodData, "lblIsTawaggodData");
            this.lblIsTawaggodData.ForeColor = System.Drawing.Color.Black;
            this.lblIsTawaggodData.Name = "lblIsTawaggodData";
            // 
            // lblPhoneTawaggodData
            // 
            resources.ApplyResources(this.lblPhoneTawaggodData, "lblPhoneTawaggodData");
            this.lblPhoneTawaggodData.ForeColor = System.Drawing.Color.Black;
            this.lblPhoneTawaggodData.Name = "lblPhoneTawaggodData";
            // 
            // pnlLayoutCountrols
            // 
            this.pnlLayoutCountrols.Controls.Add(this.lblName);
            this.pnlLayoutCountrols.Controls.Add(this.lblState);
            this.pnlLayoutCountrols.Controls.Add(this.lblCity);
            this.pnlLayoutCountrols.Controls.Add(this.lblAddress);
            this.pnlLayoutCountrols.Controls.Add(this.lblPhone1);
            this.pnlLayoutCountrols.Controls.Add(this.lblPhone2);
            this.pnlLayoutCountrols.Controls.Add(this.lblFax);
            this.pnlLayoutCountrols.Controls.Add(this.lblIsTawaggod);
            this.pnlLayoutCountrols.Controls.Add(this.lblPhoneTawaggod);
            this.pnlLayoutCountrols.Controls.Add(this.lblNameData);
            this.pnlLayoutCountrols.Controls.Add(this.lblStateData);
            this.pnlLayoutCountrols.Controls.Add(this.lblCityData);
            this.pnlLayoutCountrols.Controls.Add(this.lblAddressData);
            this.pnlLayoutCountrols.Controls.Add(this.lblPhone1Data);
            this.pnlLayoutCountrols.Controls.Add(this.lblPhone2Data);
            this.pnlLayoutCountrols.Controls.Add(this.lblFaxData);
            this.pnlLayoutCountrols.Controls.Add(this.lblIsTawaggodData);
            this.pnlLayoutCountrols.Controls.Add(this.lblPhoneTawaggodData);
            resources.ApplyResources(this.pnlLayoutCountrols, "pnlLayoutCountrols");
            this.pnlLayoutCountrols.BackColor = System.Drawing.Color.White;
            this.pnlLayoutCountrols.Name = "pnlLayoutCountrols";
            // 
            // titleBar
            // 
            resources.ApplyResources(this.titleBar, "titleBar");
            this.titleBar.BackColor = BrandColors.Green2C8557;
            this.titleBar.Name = "titleBar";
            this.titleBar.TabStop = false;
            // 
            // usrBranchDetails
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = BrandColors.Green3Faa69;
            this.Controls.Add(this.pnlLayoutCountrols);
            this.Controls.Add(this.titleBar);
            this.Name = "usrBranchDetails";
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsTawaggod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneTawaggod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNameData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStateData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCityData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddressData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone1Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone2Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFaxData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsTawaggodData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneTawaggodData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLayoutCountrols)).EndInit();
            this.pnlLayoutCountrols.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
