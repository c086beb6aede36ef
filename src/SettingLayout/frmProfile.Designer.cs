using PeltaVel.CustomTools;

namespace PeltaVel.SettingLayout
{
    partial class frmProfile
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

        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProfile));
            this.popCardDetails = new Telerik.WinControls.UI.RadPopupContainer();
            this.cmbCardType = new myCmbBox();
            this.txtCard = new PeltaVel.CustomTools.myTextBoxClear();
            this.txtPlace = new PeltaVel.CustomTools.myTextBoxClear();
            this.dateTimePickerStart = new PeltaVel.CustomTools.myDatePicker();
            this.dateTimePickerEnd = new PeltaVel.CustomTools.myDatePicker();
            this.lblEnd = new myLable();
            this.lblPlace = new myLable();
            this.myLable4 = new myLable();
            this.lblCardType = new myLable();
            this.lblCard = new myLable();
            this.popNameDetails = new Telerik.WinControls.UI.RadPopupContainer();
            this.txtName4 = new PeltaVel.CustomTools.myTextBoxClear();
            this.txtName1 = new PeltaVel.CustomTools.myTextBoxClear();
            this.txtName2 = new PeltaVel.CustomTools.myTextBoxClear();
            this.txtName3 = new PeltaVel.CustomTools.myTextBoxClear();
            this.lblName4 = new myLable();
            this.lblName3 = new myLable();
            this.lblName2 = new myLable();
            this.lblName1 = new myLable();
            this.titleBar = new PeltaVel.CustomTools.myTitleBar();
            this.popEditorCard = new PeltaVel.CustomTools.myPopupEditor();
            this.myLable3 = new myLable();
            this.popEditorName = new PeltaVel.CustomTools.myPopupEditor();
            this.cmbState = new myCmbBox();
            this.cmbCity = new myCmbBox();
            this.txtAddress = new PeltaVel.CustomTools.myTextBoxClear();
            this.dateTimePickerBrith = new PeltaVel.CustomTools.myDatePicker();
            this.txtTelephone = new PeltaVel.CustomTools.myTextBoxClear();
            this.txtEmail = new PeltaVel.CustomTools.myTextBoxClear();
            this.btnUpdate = new myButtons();
            this.lblStart = new myLable();
            this.lblTelephone = new myLable();
            this.lblEmail = new myLable();
            this.lblAddress = new myLable();
            this.lblState = new myLable();
            this.lblCity = new myLable();
            this.lblForthName = new myLable();
            ((System.ComponentModel.ISupportInitialize)(this.popCardDetails)).BeginInit();
            this.popCardDetails.PanelContainer.SuspendLayout();
            this.popCardDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCardType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myLable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCardType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popNameDetails)).BeginInit();
            this.popNameDetails.PanelContainer.SuspendLayout();
            this.popNameDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditorCard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myLable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerBrith)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTelephone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblForthName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // popCardDetails
            // 
            this.popCardDetails.AllowAutomaticScrollToControl = false;
            resources.ApplyResources(this.popCardDetails, "popCardDetails");
            this.popCardDetails.BackColor = BrandColors.Green3Faa69;
            this.popCardDetails.HorizontalScrollBarState = Telerik.WinControls.UI.ScrollState.AlwaysHide;
            this.popCardDetails.Name = "popCardDetails";
            // 
            // popCardDetails.PanelContainer
            // 
            resources.ApplyResources(this.popCardDetails.PanelContainer, "popCardDetails.PanelContainer");
            this.popCardDetails.PanelContainer.Controls.Add(this.cmbCardType);
            this.popCardDetails.PanelContainer.Controls.Add(this.txtCard);
            this.popCardDetails.PanelContainer.Controls.Add(this.txtPlace);
            this.popCardDetails.PanelContainer.Controls.Add(this.dateTimePickerStart);
            this.popCardDetails.PanelContainer.Controls.Add(this.dateTimePickerEnd);
            this.popCardDetails.PanelContainer.Controls.Add(this.lblEnd);
            this.popCardDetails.PanelContainer.Controls.Add(this.lblPlace);
            this.popCardDetails.PanelContainer.Controls.Add(this.myLable4);
            this.popCardDetails.PanelContainer.Controls.Add(this.lblCardType);
            this.popCardDetails.PanelContainer.Controls.Add(this.lblCard);
            this.popCardDetails.RootElement.MaxSize = new System.Drawing.Size(490, 300);
            this.popCardDetails.RootElement.MinSize = new System.Drawing.Size(490, 0);
            this.popCardDetails.ShowItemToolTips = false;
            this.popCardDetails.VerticalScrollBarState = Telerik.WinControls.UI.ScrollState.AlwaysHide;
            this.popCardDetails.Click += new System.EventHandler(this.popCardDetails_Click);
            ((Telerik.WinControls.UI.RadScrollablePanelElement)(this.popCardDetails.GetChildAt(0))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding")));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.popCardDetails.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(53)))), ((int)(((byte)(55)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.popCardDetails.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(53)))), ((int)(((byte)(55)))));
            // 
            // cmbCardType
            // 
            this.cmbCardType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            resources.ApplyResources(this.cmbCardType, "cmbCardType");
            this.cmbCardType.AutoSizeItems = true;
            this.cmbCardType.DropDownAnimationEnabled = false;
            this.cmbCardType.DropDownHeight = 145;
            this.cmbCardType.DropDownMinSize = new System.Drawing.Size(252, 100);
            this.cmbCardType.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbCardType.MaxDropDownItems = 5;
            this.cmbCardType.Name = "cmbCardType";
            this.cmbCardType.Tag = "list";
            this.cmbCardType.ThemeName = "MaterialGreen";
            // 
            // txtCard
            // 
            resources.ApplyResources(this.txtCard, "txtCard");
            this.txtCard.Name = "txtCard";
            this.txtCard.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtCard.Tag = "Number";
            this.txtCard.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCard.ThemeName = "MaterialGreen";
            // 
            // txtPlace
            // 
            resources.ApplyResources(this.txtPlace, "txtPlace");
            this.txtPlace.Name = "txtPlace";
            this.txtPlace.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtPlace.Tag = "text";
            this.txtPlace.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPlace.ThemeName = "MaterialGreen";
            // 
            // dateTimePickerStart
            // 
            resources.ApplyResources(this.dateTimePickerStart, "dateTimePickerStart");
            this.dateTimePickerStart.Name = "dateTimePickerStart";
            this.dateTimePickerStart.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.dateTimePickerStart.TabStop = false;
            this.dateTimePickerStart.ThemeName = "MaterialGreen";
            this.dateTimePickerStart.Value = new System.DateTime(2018, 7, 22, 0, 0, 0, 0);
            // 
            // dateTimePickerEnd
            // 
            resources.ApplyResources(this.dateTimePickerEnd, "dateTimePickerEnd");
            this.dateTimePickerEnd.Name = "dateTimePickerEnd";
            this.dateTimePickerEnd.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.dateTimePickerEnd.TabStop = false;
            this.dateTimePickerEnd.ThemeName = "MaterialGreen";
            this.dateTimePickerEnd.Value = new System.DateTime(2018, 7, 22, 0, 0, 0, 0);
            // 
            // lblEnd
            // 
            resources.ApplyResources(this.lblEnd, "lblEnd");
            this.lblEnd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblEnd.ForeColor = System.Drawing.Color.Black;
            this.lblEnd.Image = global::PeltaVel.Properties.Resources.date_icon;
            this.lblEnd.Name = "lblEnd";
            // 
            // lblPlace
            // 
            resources.ApplyResources(this.lblPlace, "lblPlace");
            this.lblPlace.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblPlace.ForeColor = System.Drawing.Color.Black;
            this.lblPlace.Image = global::PeltaVel.Properties.Resources.city_icon;
            this.lblPlace.Name = "lblPlace";
            // 
            // myLable4
            // 
            resources.ApplyResources(this.myLable4, "myLable4");
            this.myLable4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.myLable4.ForeColor = System.Drawing.Color.Black;
            this.myLable4.Image = global::PeltaVel.Properties.Resources.date_icon;
            this.myLable4.Name = "myLable4";
            // 
            // lblCardType
            // 
            resources.ApplyResources(this.lblCardType, "lblCardType");
            this.lblCardType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblCardType.ForeColor = System.Drawing.Color.Black;
            this.lblCardType.Image = global::PeltaVel.Properties.Resources.list_icon;
            this.lblCardType.Name = "lblCardType";
            // 
            // lblCard
            // 
            resources.ApplyResources(this.lblCard, "lblCard");
            this.lblCard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblCard.ForeColor = System.Drawing.Color.Black;
            this.lblCard.Image = global::PeltaVel.Properties.Resources.identity_card_icon;
            this.lblCard.Name = "lblCard";
            // 
            // popNameDetails
            // 
            this.popNameDetails.AllowAutomaticScrollToControl = false;
            resources.ApplyResources(this.popNameDetails, "popNameDetails");
            this.popNameDetails.BackColor = BrandColors.Green3Faa69;
            this.popNameDetails.HorizontalScrollBarState = Telerik.WinControls.UI.ScrollState.AlwaysHide;
            this.popNameDetails.Name = "popNameDetails";
            // 
            // popNameDetails.PanelContainer
            // 
            resources.ApplyResources(this.popNameDetails.PanelContainer, "popNameDetails.PanelContainer");
            this.popNameDetails.PanelContainer.Controls.Add(this.txtName4);
            this.popNameDetails.PanelContainer.Controls.Add(this.txtName1);
            this.popNameDetails.PanelContainer.Controls.Add(this.txtName2);
            this.popNameDetails.PanelContainer.Controls.Add(this.txtName3);
            this.popNameDetails.PanelContainer.Controls.Add(this.lblName4);
            this.popNameDetails.PanelContainer.Controls.Add(this.lblName3);
            this.popNameDetails.PanelContainer.Controls.Add(this.lblName2);
            this.popNameDetails.PanelContainer.Controls.Add(this.lblName1);
            this.popNameDetails.RootElement.MaxSize = new System.Drawing.Size(490, 300);
            this.popNameDetails.RootElement.MinSize = new System.Drawing.Size(490, 0);
            this.popNameDetails.ShowItemToolTips = false;
            this.popNameDetails.VerticalScrollBarState = Telerik.WinControls.UI.ScrollState.AlwaysHide;
            ((Telerik.WinControls.UI.RadScrollablePanelElement)(this.popNameDetails.GetChildAt(0))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding1")));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.popNameDetails.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(53)))), ((int)(((byte)(55)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.popNameDetails.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(53)))), ((int)(((byte)(55)))));
            // 
            // txtName4
            // 
            resources.ApplyResources(this.txtName4, "txtName4");
            this.txtName4.Name = "txtName4";
            this.txtName4.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtName4.Tag = "Name";
            this.txtName4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtName4.ThemeName = "MaterialGreen";
            // 
            // txtName1
            // 
            resources.ApplyResources(this.txtName1, "txtName1");
            this.txtName1.Name = "txtName1";
            this.txtName1.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtName1.Tag = "Name";
            this.txtName1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtName1.ThemeName = "MaterialGreen";
            // 
            // txtName2
            // 
            resources.ApplyResources(this.txtName2, "txtName2");
            this.txtName2.Name = "txtName2";
            this.txtName2.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtName2.Tag = "Name";
            this.txtName2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtName2.ThemeName = "MaterialGreen";
            // 
            // txtName3
            // 
            resources.ApplyResources(this.txtName3, "txtName3");
            this.txtName3.Name = "txtName3";
            this.txtName3.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtName3.Tag = "Name";
            this.txtName3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtName3.ThemeName = "MaterialGreen";
            // 
            // lblName4
            // 
            resources.ApplyResources(this.lblName4, "lblName4");
            this.lblName4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblName4.ForeColor = System.Drawing.Color.Black;
            this.lblName4.Name = "lblName4";
            // 
            // lblName3
            // 
            resources.ApplyResources(this.lblName3, "lblName3");
            this.lblName3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblName3.ForeColor = System.Drawing.Color.Black;
            this.lblName3.Name = "lblName3";
            // 
            // lblName2
            // 
            resources.ApplyResources(this.lblName2, "lblName2");
            this.lblName2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblName2.ForeColor = System.Drawing.Color.Black;
            this.lblName2.Name = "lblName2";
            // 
            // lblName1
            // 
            resources.ApplyResources(this.lblName1, "lblName1");
            this.lblName1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblName1.ForeColor = System.Drawing.Color.Black;
            this.lblName1.Name = "lblName1";
            // 
            // titleBar
            // 
            this.titleBar.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.titleBar, "titleBar");
            this.titleBar.Name = "titleBar";
            this.titleBar.TabStop = false;
            this.titleBar.ThemeName = "FluentGreen";
            this.titleBar.VisibleCloseButton = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // popEditorCard
            // 
            this.popEditorCard.AssociatedControl = this.popCardDetails;
            resources.ApplyResources(this.popEditorCard, "popEditorCard");
            this.popEditorCard.DropDownSizingMode = Telerik.WinControls.UI.SizingMode.None;
            this.popEditorCard.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
            this.popEditorCard.Name = "popEditorCard";
            this.popEditorCard.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.popEditorCard.ThemeName = "MaterialGreen";
            this.popEditorCard.PopupClosed += new Telerik.WinControls.UI.RadPopupClosedEventHandler(this.popEditorCard_PopupClosed);
            // 
            // myLable3
            // 
            resources.ApplyResources(this.myLable3, "myLable3");
            this.myLable3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.myLable3.ForeColor = System.Drawing.Color.Black;
            this.myLable3.Image = global::PeltaVel.Properties.Resources.identity_card_icon;
            this.myLable3.Name = "myLable3";
            this.myLable3.Click += new System.EventHandler(this.myLable3_Click);
            // 
            // popEditorName
            // 
            this.popEditorName.AssociatedControl = this.popNameDetails;
            resources.ApplyResources(this.popEditorName, "popEditorName");
            this.popEditorName.DropDownSizingMode = Telerik.WinControls.UI.SizingMode.None;
            this.popEditorName.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
            this.popEditorName.Name = "popEditorName";
            this.popEditorName.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.popEditorName.ThemeName = "MaterialGreen";
            this.popEditorName.PopupClosed += new Telerik.WinControls.UI.RadPopupClosedEventHandler(this.popEditorFullName_PopupClosed);
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.popEditorName.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.popEditorName.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.popEditorName.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment")));
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.popEditorName.GetChildAt(0).GetChildAt(2).GetChildAt(0))).RightToLeft = ((bool)(resources.GetObject("resource.RightToLeft")));
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.popEditorName.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = resources.GetString("resource.Text");
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.popEditorName.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.popEditorName.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).FocusBorderWidth = 2;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.popEditorName.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.popEditorName.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding2")));
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.popEditorName.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // cmbState
            // 
            this.cmbState.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            resources.ApplyResources(this.cmbState, "cmbState");
            this.cmbState.AutoSizeItems = true;
            this.cmbState.DropDownAnimationEnabled = false;
            this.cmbState.DropDownHeight = 145;
            this.cmbState.DropDownMinSize = new System.Drawing.Size(190, 100);
            this.cmbState.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbState.MaxDropDownItems = 5;
            this.cmbState.Name = "cmbState";
            this.cmbState.Tag = "list";
            this.cmbState.ThemeName = "MaterialGreen";
            // 
            // cmbCity
            // 
            this.cmbCity.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            resources.ApplyResources(this.cmbCity, "cmbCity");
            this.cmbCity.AutoSizeItems = true;
            this.cmbCity.DropDownAnimationEnabled = false;
            this.cmbCity.DropDownHeight = 145;
            this.cmbCity.DropDownMinSize = new System.Drawing.Size(183, 100);
            this.cmbCity.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbCity.MaxDropDownItems = 5;
            this.cmbCity.Name = "cmbCity";
            this.cmbCity.Tag = "list";
            this.cmbCity.ThemeName = "MaterialGreen";
            // 
            // txtAddress
            // 
            resources.ApplyResources(this.txtAddress, "txtAddress");
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtAddress.Tag = "Name";
            this.txtAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAddress.ThemeName = "MaterialGreen";
            // 
            // dateTimePickerBrith
            // 
            resources.ApplyResources(this.dateTimePickerBrith, "dateTimePickerBrith");
            this.dateTimePickerBrith.Name = "dateTimePickerBrith";
            this.dateTimePickerBrith.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.dateTimePickerBrith.TabStop = false;
            this.dateTimePickerBrith.ThemeName = "MaterialGreen";
            this.dateTimePickerBrith.Value = new System.DateTime(((long)(0)));
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.dateTimePickerBrith.GetChildAt(0))).Text = resources.GetString("resource.Text1");
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.dateTimePickerBrith.GetChildAt(0))).FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.dateTimePickerBrith.GetChildAt(0))).FocusBorderWidth = 2;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.dateTimePickerBrith.GetChildAt(0))).Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.dateTimePickerBrith.GetChildAt(0))).RightToLeft = ((bool)(resources.GetObject("resource.RightToLeft1")));
            ((Telerik.WinControls.UI.StackLayoutElement)(this.dateTimePickerBrith.GetChildAt(0).GetChildAt(2))).RightToLeft = ((bool)(resources.GetObject("resource.RightToLeft2")));
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.dateTimePickerBrith.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = resources.GetString("resource.Text2");
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.dateTimePickerBrith.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.dateTimePickerBrith.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding3")));
            // 
            // txtTelephone
            // 
            resources.ApplyResources(this.txtTelephone, "txtTelephone");
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtTelephone.Tag = "Telephone";
            this.txtTelephone.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTelephone.ThemeName = "MaterialGreen";
            // 
            // txtEmail
            // 
            resources.ApplyResources(this.txtEmail, "txtEmail");
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtEmail.Tag = "Email";
            this.txtEmail.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEmail.ThemeName = "MaterialGreen";
            // 
            // btnUpdate
            // 
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.btnUpdate, "btnUpdate");
            this.btnUpdate.ForeColor = System.Drawing.Color.White;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.RootElement.MinSize = new System.Drawing.Size(76, 20);
            this.btnUpdate.ThemeName = "FluentGreen";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // lblStart
            // 
            resources.ApplyResources(this.lblStart, "lblStart");
            this.lblStart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblStart.ForeColor = System.Drawing.Color.Black;
            this.lblStart.Image = global::PeltaVel.Properties.Resources.date_icon;
            this.lblStart.Name = "lblStart";
            // 
            // lblTelephone
            // 
            resources.ApplyResources(this.lblTelephone, "lblTelephone");
            this.lblTelephone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblTelephone.ForeColor = System.Drawing.Color.Black;
            this.lblTelephone.Image = global::PeltaVel.Properties.Resources.wire_phone_icon;
            this.lblTelephone.Name = "lblTelephone";
            // 
            // lblEmail
            // 
            resources.ApplyResources(this.lblEmail, "lblEmail");
            this.lblEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblEmail.ForeColor = System.Drawing.Color.Black;
            this.lblEmail.Image = global::PeltaVel.Properties.Resources.email_icon;
            this.lblEmail.Name = "lblEmail";
            // 
            // lblAddress
            // 
            resources.ApplyResources(this.lblAddress, "lblAddress");
            this.lblAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblAddress.ForeColor = System.Drawing.Color.Black;
            this.lblAddress.Image = global::PeltaVel.Properties.Resources.location_icon;
            this.lblAddress.Name = "lblAddress";
            // 
            // lblState
            // 
            resources.ApplyResources(this.lblState, "lblState");
            this.lblState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblState.ForeColor = System.Drawing.Color.Black;
            this.lblState.Image = global::PeltaVel.Properties.Resources.governorate_icon;
            this.lblState.Name = "lblState";
            // 
            // lblCity
            // 
            resources.ApplyResources(this.lblCity, "lblCity");
            this.lblCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblCity.ForeColor = System.Drawing.Color.Black;
            this.lblCity.Image = global::PeltaVel.Properties.Resources.city_icon;
            this.lblCity.Name = "lblCity";
            // 
            // lblForthName
            // 
            resources.ApplyResources(this.lblForthName, "lblForthName");
            this.lblForthName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblForthName.ForeColor = System.Drawing.Color.Black;
            this.lblForthName.Image = global::PeltaVel.Properties.Resources.recipient_name_icon;
            this.lblForthName.Name = "lblForthName";
            // 
            // frmProfile
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = BrandColors.Green3Faa69;
            this.Controls.Add(this.titleBar);
            this.Controls.Add(this.popCardDetails);
            this.Controls.Add(this.popNameDetails);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.txtTelephone);
            this.Controls.Add(this.popEditorCard);
            this.Controls.Add(this.myLable3);
            this.Controls.Add(this.popEditorName);
            this.Controls.Add(this.cmbState);
            this.Controls.Add(this.cmbCity);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.dateTimePickerBrith);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.lblStart);
            this.Controls.Add(this.lblTelephone);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.lblForthName);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProfile";
            this.RootElement.ApplyShapeToControl = true;
            this.RootElement.MaxSize = new System.Drawing.Size(0, 0);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ThemeName = "FluentGreen";
            this.Load += new System.EventHandler(this.frmProfile_Load);
            this.Enter += new System.EventHandler(this.frmProfile_Enter);
            this.popCardDetails.PanelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popCardDetails)).EndInit();
            this.popCardDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbCardType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myLable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCardType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCard)).EndInit();
            this.popNameDetails.PanelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popNameDetails)).EndInit();
            this.popNameDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtName4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditorCard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myLable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerBrith)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTelephone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblForthName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        private Telerik.WinControls.UI.RadPopupContainer popNameDetails;
        private PeltaVel.CustomTools.myPopupEditor popEditorName;
        private myLable lblName4;
        private myLable lblName3;
        private myLable lblName2;
        private PeltaVel.CustomTools.myTextBoxClear txtName1;
        private PeltaVel.CustomTools.myTextBoxClear txtName2;
        private PeltaVel.CustomTools.myTextBoxClear txtName3;
        private PeltaVel.CustomTools.myTextBoxClear txtName4;
        private myLable lblName1;
        private myLable lblForthName;
        private myLable lblStart;
        private myCmbBox cmbState;
        private myCmbBox cmbCity;
        private myLable lblState;
        private myLable lblCity;
        private myLable lblAddress;
        private PeltaVel.CustomTools.myPopupEditor popEditorCard;
        private Telerik.WinControls.UI.RadPopupContainer popCardDetails;
        private PeltaVel.CustomTools.myTextBoxClear txtPlace;
        private PeltaVel.CustomTools.myTextBoxClear txtCard;
        private myLable lblPlace;
        private myLable lblCardType;
        private myLable lblCard;
        private myLable lblEnd;
        private myLable myLable4;
        private myLable myLable3;
        private PeltaVel.CustomTools.myTextBoxClear txtEmail;
        private myLable lblEmail;
        private PeltaVel.CustomTools.myTextBoxClear txtTelephone;
        private myLable lblTelephone;
        private PeltaVel.CustomTools.myTextBoxClear txtAddress;
        private myButtons btnUpdate;
        private myCmbBox cmbCardType;
        private PeltaVel.CustomTools.myDatePicker dateTimePickerBrith;
        private PeltaVel.CustomTools.myDatePicker dateTimePickerEnd;
        private PeltaVel.CustomTools.myDatePicker dateTimePickerStart;
        private PeltaVel.CustomTools.myTitleBar titleBar;
    }
}
