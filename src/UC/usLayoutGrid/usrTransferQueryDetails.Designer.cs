namespace PeltaVel.UC.usLayoutGrid
{
    using PeltaVel.CustomTools;
    using Telerik.WinControls.UI;
    partial class usrTransferQueryDetails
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrTransferQueryDetails));
            this.btnStop = new Telerik.WinControls.UI.RadButton();
            this.lblPaidTargetName = new myLable();
            this.lblPaidTargetDate = new myLable();
            this.lblPaidTargetNameData = new Telerik.WinControls.UI.RadLabel();
            this.lblPaidTargetDateData = new Telerik.WinControls.UI.RadLabel();
            this.btnResend = new Telerik.WinControls.UI.RadDropDownButton();
            this.btnToBranch = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnToAgent = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.lblStopText = new Telerik.WinControls.UI.RadLabel();
            this.lblState.BeginInit();
            this.lblCity.BeginInit();
            this.lblName.BeginInit();
            this.lblPhone1.BeginInit();
            this.lblPhone2.BeginInit();
            this.lblAddress.BeginInit();
            this.lblPhoneTawaggod.BeginInit();
            this.lblFax.BeginInit();
            this.lblIsTawaggod.BeginInit();
            this.lblStateData.BeginInit();
            this.lblCityData.BeginInit();
            this.lblNameData.BeginInit();
            this.lblPhone1Data.BeginInit();
            this.lblPhone2Data.BeginInit();
            this.lblAddressData.BeginInit();
            this.lblFaxData.BeginInit();
            this.lblPhoneTawaggodData.BeginInit();
            this.lblIsTawaggodData.BeginInit();
            this.pnlLayoutCountrols.BeginInit();
            this.pnlLayoutCountrols.SuspendLayout();
            this.titleBar.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaidTargetName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaidTargetDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaidTargetNameData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaidTargetDateData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStopText)).BeginInit();
            this.SuspendLayout();
            // 
            // lblState
            // 
            resources.ApplyResources(this.lblState, "lblState");
            this.lblState.Image = global::PeltaVel.Properties.Resources.date_icon;
            this.lblState.RootElement.EnableElementShadow = false;
            this.lblState.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblState.RootElement.ShadowDepth = 0;
            // 
            // lblCity
            // 
            resources.ApplyResources(this.lblCity, "lblCity");
            this.lblCity.RootElement.EnableElementShadow = false;
            this.lblCity.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblCity.RootElement.ShadowDepth = 0;
            // 
            // lblName
            // 
            resources.ApplyResources(this.lblName, "lblName");
            this.lblName.Image = global::PeltaVel.Properties.Resources.from_icon;
            this.lblName.RootElement.EnableElementShadow = false;
            this.lblName.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblName.RootElement.ShadowDepth = 0;
            // 
            // lblPhone1
            // 
            resources.ApplyResources(this.lblPhone1, "lblPhone1");
            this.lblPhone1.Image = global::PeltaVel.Properties.Resources.money_icon;
            this.lblPhone1.RootElement.EnableElementShadow = false;
            this.lblPhone1.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPhone1.RootElement.ShadowDepth = 0;
            // 
            // lblPhone2
            // 
            resources.ApplyResources(this.lblPhone2, "lblPhone2");
            this.lblPhone2.Image = global::PeltaVel.Properties.Resources.currency_type_icon;
            this.lblPhone2.RootElement.EnableElementShadow = false;
            this.lblPhone2.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPhone2.RootElement.ShadowDepth = 0;
            // 
            // lblAddress
            // 
            resources.ApplyResources(this.lblAddress, "lblAddress");
            this.lblAddress.Image = global::PeltaVel.Properties.Resources.recipient_name_icon;
            this.lblAddress.RootElement.EnableElementShadow = false;
            this.lblAddress.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblAddress.RootElement.ShadowDepth = 0;
            // 
            // lblPhoneTawaggod
            // 
            resources.ApplyResources(this.lblPhoneTawaggod, "lblPhoneTawaggod");
            this.lblPhoneTawaggod.Image = global::PeltaVel.Properties.Resources.write_icon;
            this.lblPhoneTawaggod.RootElement.EnableElementShadow = false;
            this.lblPhoneTawaggod.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPhoneTawaggod.RootElement.ShadowDepth = 0;
            // 
            // lblFax
            // 
            resources.ApplyResources(this.lblFax, "lblFax");
            this.lblFax.RootElement.EnableElementShadow = false;
            this.lblFax.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblFax.RootElement.ShadowDepth = 0;
            // 
            // lblIsTawaggod
            // 
            resources.ApplyResources(this.lblIsTawaggod, "lblIsTawaggod");
            this.lblIsTawaggod.Image = global::PeltaVel.Properties.Resources.governorate_icon;
            this.lblIsTawaggod.RootElement.EnableElementShadow = false;
            this.lblIsTawaggod.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblIsTawaggod.RootElement.ShadowDepth = 0;
            // 
            // lblStateData
            // 
            resources.ApplyResources(this.lblStateData, "lblStateData");
            this.lblStateData.RootElement.EnableElementShadow = false;
            this.lblStateData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblStateData.RootElement.ShadowDepth = 0;
            // 
            // lblCityData
            // 
            resources.ApplyResources(this.lblCityData, "lblCityData");
            this.lblCityData.RootElement.EnableElementShadow = false;
            this.lblCityData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblCityData.RootElement.ShadowDepth = 0;
            // 
            // lblNameData
            // 
            resources.ApplyResources(this.lblNameData, "lblNameData");
            this.lblNameData.RootElement.EnableElementShadow = false;
            this.lblNameData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblNameData.RootElement.ShadowDepth = 0;
            // 
            // lblPhone1Data
            // 
            resources.ApplyResources(this.lblPhone1Data, "lblPhone1Data");
            this.lblPhone1Data.RootElement.EnableElementShadow = false;
            this.lblPhone1Data.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPhone1Data.RootElement.ShadowDepth = 0;
            // 
            // lblPhone2Data
            // 
            resources.ApplyResources(this.lblPhone2Data, "lblPhone2Data");
            this.lblPhone2Data.RootElement.EnableElementShadow = false;
            this.lblPhone2Data.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPhone2Data.RootElement.ShadowDepth = 0;
            // 
            // lblAddressData
            // 
            resources.ApplyResources(this.lblAddressData, "lblAddressData");
            this.lblAddressData.RootElement.EnableElementShadow = false;
            this.lblAddressData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblAddressData.RootElement.ShadowDepth = 0;
            // 
            // lblFaxData
            // 
            resources.ApplyResources(this.lblFaxData, "lblFaxData");
            this.lblFaxData.RootElement.EnableElementShadow = false;
            this.lblFaxData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblFaxData.RootElement.ShadowDepth = 0;
            // 
            // lblPhoneTawaggodData
            // 
            resources.ApplyResources(this.lblPhoneTawaggodData, "lblPhoneTawaggodData");
            this.lblPhoneTawaggodData.RootElement.EnableElementShadow = false;
            this.lblPhoneTawaggodData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPhoneTawaggodData.RootElement.ShadowDepth = 0;
            // 
            // lblIsTawaggodData
            // 
            resources.ApplyResources(this.lblIsTawaggodData, "lblIsTawaggodData");
            this.lblIsTawaggodData.RootElement.EnableElementShadow = false;
            this.lblIsTawaggodData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblIsTawaggodData.RootElement.ShadowDepth = 0;
            // 
            // pnlLayoutCountrols
            // 
            resources.ApplyResources(this.pnlLayoutCountrols, "pnlLayoutCountrols");
            this.pnlLayoutCountrols.BackColor = System.Drawing.Color.Transparent;
            this.pnlLayoutCountrols.Controls.Add(this.lblPaidTargetDate);
            this.pnlLayoutCountrols.Controls.Add(this.lblPaidTargetName);
            this.pnlLayoutCountrols.Controls.Add(this.lblPaidTargetNameData);
            this.pnlLayoutCountrols.Controls.Add(this.lblPaidTargetDateData);
            this.pnlLayoutCountrols.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlLayoutCountrols_Paint);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblCityData, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblPhoneTawaggod, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblFax, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblPhone1Data, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblAddress, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblAddressData, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblPhone2, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblFaxData, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblPhone1, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblPhoneTawaggodData, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblName, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblIsTawaggodData, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblCity, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblState, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblStateData, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblNameData, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblPhone2Data, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblPaidTargetDateData, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblPaidTargetNameData, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblPaidTargetName, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblPaidTargetDate, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblIsTawaggod, 0);
      
            // 
            // titleBar
            // 
            resources.ApplyResources(this.titleBar, "titleBar");
            // 
            // btnStop
            // 
            resources.ApplyResources(this.btnStop, "btnStop");
            this.btnStop.ForeColor = System.Drawing.Color.White;
            this.btnStop.Name = "btnStop";
            this.btnStop.ThemeName = "FluentGreen";
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // lblPaidTargetName
            // 
            resources.ApplyResources(this.lblPaidTargetName, "lblPaidTargetName");
            this.lblPaidTargetName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblPaidTargetName.Image = global::PeltaVel.Properties.Resources.write_icon;
            this.lblPaidTargetName.Name = "lblPaidTargetName";
            // 
            // lblPaidTargetDate
            // 
            resources.ApplyResources(this.lblPaidTargetDate, "lblPaidTargetDate");
            this.lblPaidTargetDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblPaidTargetDate.Image = global::PeltaVel.Properties.Resources.date_icon;
            this.lblPaidTargetDate.Name = "lblPaidTargetDate";
            // 
            // lblPaidTargetNameData
            // 
            resources.ApplyResources(this.lblPaidTargetNameData, "lblPaidTargetNameData");
            this.lblPaidTargetNameData.BackColor = System.Drawing.Color.White;
            this.lblPaidTargetNameData.Name = "lblPaidTargetNameData";
            this.lblPaidTargetNameData.RootElement.EnableElementShadow = false;
            this.lblPaidTargetNameData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPaidTargetNameData.RootElement.ShadowDepth = 0;
            this.lblPaidTargetNameData.RootElement.ShouldPaint = false;
            // 
            // lblPaidTargetNameData.GetChildAt(0)
            // 
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPaidTargetNameData.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPaidTargetNameData.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPaidTargetNameData.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPaidTargetNameData.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPaidTargetNameData.GetChildAt(0))).Text = resources.GetString("resource.Text");
            // 
            // lblPaidTargetNameData.GetChildAt(0).GetChildAt(2).GetChildAt(1)
            // 
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPaidTargetNameData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = ((bool)(resources.GetObject("resource.TextWrap")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPaidTargetNameData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment1")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPaidTargetNameData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPaidTargetNameData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPaidTargetNameData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin")));
            // 
            // lblPaidTargetDateData
            // 
            resources.ApplyResources(this.lblPaidTargetDateData, "lblPaidTargetDateData");
            this.lblPaidTargetDateData.BackColor = System.Drawing.Color.White;
            this.lblPaidTargetDateData.Name = "lblPaidTargetDateData";
            this.lblPaidTargetDateData.RootElement.EnableElementShadow = false;
            this.lblPaidTargetDateData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPaidTargetDateData.RootElement.ShadowDepth = 0;
            this.lblPaidTargetDateData.RootElement.ShouldPaint = false;
            // 
            // lblPaidTargetDateData.GetChildAt(0)
            // 
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPaidTargetDateData.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPaidTargetDateData.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment2")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPaidTargetDateData.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPaidTargetDateData.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPaidTargetDateData.GetChildAt(0))).Text = resources.GetString("resource.Text1");
            // 
            // lblPaidTargetDateData.GetChildAt(0).GetChildAt(2).GetChildAt(1)
            // 
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPaidTargetDateData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = ((bool)(resources.GetObject("resource.TextWrap1")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPaidTargetDateData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment3")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPaidTargetDateData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPaidTargetDateData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding1")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPaidTargetDateData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin1")));
            // 
            // btnResend
            // 
            resources.ApplyResources(this.btnResend, "btnResend");
            this.btnResend.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnToBranch,
            this.btnToAgent});
            this.btnResend.Name = "btnResend";
            this.btnResend.ThemeName = "FluentGreen";
            // 
            // btnResend.GetChildAt(0)
            // 
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.btnResend.GetChildAt(0))).Text = resources.GetString("resource.Text2");
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.btnResend.GetChildAt(0))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment")));
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.btnResend.GetChildAt(0))).CanFocus = true;
            // 
            // btnResend.GetChildAt(0).GetChildAt(1)
            // 
            ((Telerik.WinControls.UI.DropDownEditorLayoutPanel)(this.btnResend.GetChildAt(0).GetChildAt(1))).ArrowPosition = Telerik.WinControls.UI.DropDownButtonArrowPosition.Left;
            ((Telerik.WinControls.UI.DropDownEditorLayoutPanel)(this.btnResend.GetChildAt(0).GetChildAt(1))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment1")));
            // 
            // btnToBranch
            // 
            resources.ApplyResources(this.btnToBranch, "btnToBranch");
            this.btnToBranch.AutoSize = false;
            this.btnToBranch.Bounds = new System.Drawing.Rectangle(0, 0, 220, 38);
            this.btnToBranch.ButtonElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnToBranch.ButtonElement.Alignment")));
            this.btnToBranch.ButtonElement.AngleTransform = ((float)(resources.GetObject("btnToBranch.ButtonElement.AngleTransform")));
            this.btnToBranch.ButtonElement.AutoSize = false;
            this.btnToBranch.ButtonElement.Bounds = new System.Drawing.Rectangle(0, 0, 200, 34);
            this.btnToBranch.ButtonElement.FlipText = ((bool)(resources.GetObject("btnToBranch.ButtonElement.FlipText")));
            this.btnToBranch.ButtonElement.Image = ((System.Drawing.Image)(resources.GetObject("btnToBranch.ButtonElement.Image")));
            this.btnToBranch.ButtonElement.ImageIndex = ((int)(resources.GetObject("btnToBranch.ButtonElement.ImageIndex")));
            this.btnToBranch.ButtonElement.ImageKey = resources.GetString("btnToBranch.ButtonElement.ImageKey");
            this.btnToBranch.ButtonElement.KeyTip = resources.GetString("btnToBranch.ButtonElement.KeyTip");
            this.btnToBranch.ButtonElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnToBranch.ButtonElement.Margin")));
            this.btnToBranch.ButtonElement.MeasureTrailingSpaces = ((bool)(resources.GetObject("btnToBranch.ButtonElement.MeasureTrailingSpaces")));
            this.btnToBranch.ButtonElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnToBranch.ButtonElement.Padding")));
            this.btnToBranch.ButtonElement.RightToLeft = ((bool)(resources.GetObject("btnToBranch.ButtonElement.RightToLeft")));
            this.btnToBranch.ButtonElement.Text = resources.GetString("btnToBranch.ButtonElement.Text");
            this.btnToBranch.ButtonElement.TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnToBranch.ButtonElement.TextAlignment")));
            this.btnToBranch.ButtonElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnToBranch.ButtonElement.TextOrientation")));
            this.btnToBranch.ButtonElement.ToolTipText = resources.GetString("btnToBranch.ButtonElement.ToolTipText");
            this.btnToBranch.Font = new System.Drawing.Font("Cairo", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnToBranch.Name = "btnToBranch";
            this.btnToBranch.PopupDirection = Telerik.WinControls.UI.RadDirection.Down;
            this.btnToBranch.Click += new System.EventHandler(this.btnToBranch_Click);
            // 
            // btnToBranch.GetChildAt(2)
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnToBranch.GetChildAt(2))).Image = ((System.Drawing.Image)(resources.GetObject("btnToBranch.ButtonElement.Image1")));
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnToBranch.GetChildAt(2))).ImageIndex = ((int)(resources.GetObject("btnToBranch.ButtonElement.ImageIndex1")));
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnToBranch.GetChildAt(2))).ImageKey = resources.GetString("btnToBranch.ButtonElement.ImageKey1");
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnToBranch.GetChildAt(2))).TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnToBranch.ButtonElement.TextOrientation1")));
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnToBranch.GetChildAt(2))).FlipText = ((bool)(resources.GetObject("btnToBranch.ButtonElement.FlipText1")));
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnToBranch.GetChildAt(2))).AutoSize = false;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnToBranch.GetChildAt(2))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnToBranch.ButtonElement.Padding1")));
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnToBranch.GetChildAt(2))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnToBranch.ButtonElement.Margin1")));
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnToBranch.GetChildAt(2))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnToBranch.ButtonElement.Alignment1")));
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnToBranch.GetChildAt(2))).RightToLeft = ((bool)(resources.GetObject("btnToBranch.ButtonElement.RightToLeft1")));
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnToBranch.GetChildAt(2))).AngleTransform = ((float)(resources.GetObject("btnToBranch.ButtonElement.AngleTransform1")));
            // 
            // btnToAgent
            // 
            resources.ApplyResources(this.btnToAgent, "btnToAgent");
            this.btnToAgent.AutoSize = false;
            this.btnToAgent.Bounds = new System.Drawing.Rectangle(0, 0, 220, 38);
            this.btnToAgent.ButtonElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnToAgent.ButtonElement.Alignment")));
            this.btnToAgent.ButtonElement.AngleTransform = ((float)(resources.GetObject("btnToAgent.ButtonElement.AngleTransform")));
            this.btnToAgent.ButtonElement.AutoSize = false;
            this.btnToAgent.ButtonElement.Bounds = new System.Drawing.Rectangle(0, 0, 200, 34);
            this.btnToAgent.ButtonElement.FlipText = ((bool)(resources.GetObject("btnToAgent.ButtonElement.FlipText")));
            this.btnToAgent.ButtonElement.Image = ((System.Drawing.Image)(resources.GetObject("btnToAgent.ButtonElement.Image")));
            this.btnToAgent.ButtonElement.ImageIndex = ((int)(resources.GetObject("btnToAgent.ButtonElement.ImageIndex")));
            this.btnToAgent.ButtonElement.ImageKey = resources.GetString("btnToAgent.ButtonElement.ImageKey");
            this.btnToAgent.ButtonElement.KeyTip = resources.GetString("btnToAgent.ButtonElement.KeyTip");
            this.btnToAgent.ButtonElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnToAgent.ButtonElement.Margin")));
            this.btnToAgent.ButtonElement.MeasureTrailingSpaces = ((bool)(resources.GetObject("btnToAgent.ButtonElement.MeasureTrailingSpaces")));
            this.btnToAgent.ButtonElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnToAgent.ButtonElement.Padding")));
            this.btnToAgent.ButtonElement.RightToLeft = ((bool)(resources.GetObject("btnToAgent.ButtonElement.RightToLeft")));
            this.btnToAgent.ButtonElement.Text = resources.GetString("btnToAgent.ButtonElement.Text");
            this.btnToAgent.ButtonElement.TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnToAgent.ButtonElement.TextAlignment")));
            this.btnToAgent.ButtonElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnToAgent.ButtonElement.TextOrientation")));
            this.btnToAgent.ButtonElement.ToolTipText = resources.GetString("btnToAgent.ButtonElement.ToolTipText");
            this.btnToAgent.Font = new System.Drawing.Font("Cairo", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnToAgent.Name = "btnToAgent";
            this.btnToAgent.PopupDirection = Telerik.WinControls.UI.RadDirection.Down;
            this.btnToAgent.Click += new System.EventHandler(this.btnToAgent_Click);
            // 
            // btnToAgent.GetChildAt(2)
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnToAgent.GetChildAt(2))).Image = ((System.Drawing.Image)(resources.GetObject("btnToAgent.ButtonElement.Image1")));
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnToAgent.GetChildAt(2))).ImageIndex = ((int)(resources.GetObject("btnToAgent.ButtonElement.ImageIndex1")));
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnToAgent.GetChildAt(2))).ImageKey = resources.GetString("btnToAgent.ButtonElement.ImageKey1");
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnToAgent.GetChildAt(2))).TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnToAgent.ButtonElement.TextOrientation1")));
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnToAgent.GetChildAt(2))).FlipText = ((bool)(resources.GetObject("btnToAgent.ButtonElement.FlipText1")));
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnToAgent.GetChildAt(2))).AutoSize = false;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnToAgent.GetChildAt(2))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnToAgent.ButtonElement.Padding1")));
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnToAgent.GetChildAt(2))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnToAgent.ButtonElement.Margin1")));
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnToAgent.GetChildAt(2))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnToAgent.ButtonElement.Alignment1")));
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnToAgent.GetChildAt(2))).RightToLeft = ((bool)(resources.GetObject("btnToAgent.ButtonElement.RightToLeft1")));
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnToAgent.GetChildAt(2))).AngleTransform = ((float)(resources.GetObject("btnToAgent.ButtonElement.AngleTransform1")));
            // 
            // lblStopText
            // 
            resources.ApplyResources(this.lblStopText, "lblStopText");
            this.lblStopText.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStopText.BorderVisible = true;
            this.lblStopText.ForeColor = System.Drawing.Color.DarkRed;
            this.lblStopText.Name = "lblStopText";
            // 
            // lblStopText.GetChildAt(0)
            // 
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblStopText.GetChildAt(0))).BorderVisible = true;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblStopText.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment4")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblStopText.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblStopText.GetChildAt(0))).Text = resources.GetString("resource.Text3");
            // 
            // lblStopText.GetChildAt(0).GetChildAt(0)
            // 
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.lblStopText.GetChildAt(0).GetChildAt(0))).GradientPercentage = 0.5F;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.lblStopText.GetChildAt(0).GetChildAt(0))).Opacity = 0.5D;
            // 
            // lblStopText.GetChildAt(0).GetChildAt(1)
            // 
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblStopText.GetChildAt(0).GetChildAt(1))).FitToSizeMode = Telerik.WinControls.RadFitToSizeMode.FitToParentBounds;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblStopText.GetChildAt(0).GetChildAt(1))).LeftColor = System.Drawing.Color.DarkRed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblStopText.GetChildAt(0).GetChildAt(1))).TopColor = System.Drawing.Color.DarkRed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblStopText.GetChildAt(0).GetChildAt(1))).RightColor = System.Drawing.Color.DarkRed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblStopText.GetChildAt(0).GetChildAt(1))).BottomColor = System.Drawing.Color.DarkRed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblStopText.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.DarkRed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblStopText.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.DarkRed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblStopText.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.DarkRed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblStopText.GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            // 
            // lblStopText.GetChildAt(0).GetChildAt(2).GetChildAt(0)
            // 
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.lblStopText.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(87)))), ((int)(((byte)(87)))), ((int)(((byte)(87)))));
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.lblStopText.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment2")));
            // 
            // usrTransferQueryDetails
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = BrandColors.Green3Faa69;
            this.Controls.Add(this.lblStopText);
            this.Controls.Add(this.btnResend);
            this.Controls.Add(this.btnStop);
            this.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Name = "usrTransferQueryDetails";
            this.Load += new System.EventHandler(this.usrTransferQueryDetails_Load);
            this.Controls.SetChildIndex(this.titleBar, 0);
            this.Controls.SetChildIndex(this.btnStop, 0);
            this.Controls.SetChildIndex(this.btnResend, 0);
            this.Controls.SetChildIndex(this.lblStopText, 0);
            this.Controls.SetChildIndex(this.pnlLayoutCountrols, 0);
          
            this.lblState.EndInit();
            this.lblCity.EndInit();
            this.lblName.EndInit();
            this.lblPhone1.EndInit();
            this.lblPhone2.EndInit();
            this.lblAddress.EndInit();
            this.lblPhoneTawaggod.EndInit();
            this.lblFax.EndInit();
            this.lblIsTawaggod.EndInit();
            this.lblStateData.EndInit();
            this.lblCityData.EndInit();
            this.lblNameData.EndInit();
            this.lblPhone1Data.EndInit();
            this.lblPhone2Data.EndInit();
            this.lblAddressData.EndInit();
            this.lblFaxData.EndInit();
            this.lblPhoneTawaggodData.EndInit();
            this.lblIsTawaggodData.EndInit();
            this.pnlLayoutCountrols.EndInit();
            this.pnlLayoutCountrols.ResumeLayout(false);
            this.titleBar.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaidTargetName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaidTargetDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaidTargetNameData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaidTargetDateData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStopText)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
