namespace PeltaVel
{
    partial class usrContact
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private myCmbBox cmbType;
        private Telerik.WinControls.UI.RadButton btnSend;
        private Telerik.WinControls.UI.RadLabel lblNote;
        private myLable lblTitle;
        private Telerik.WinControls.UI.RadTextBox txtNote;
        private CustomTools.myTextBoxClear txtTitle;
        private myLable lblType;
        public Telerik.WinControls.UI.RadButton btnTwitter;
        private Telerik.WinControls.UI.RadGroupBox gbxWhatsApp;
        private Telerik.WinControls.UI.RadLabel lblChat1;
        private Telerik.WinControls.UI.RadLabel lblChat2;
        public Telerik.WinControls.UI.RadButton btnFacebook;
        private Telerik.WinControls.UI.RadGroupBox gbxCalls;
        private Telerik.WinControls.UI.RadLabel lblNumber2;
        private Telerik.WinControls.UI.RadLabel lblNumber3;
        private Telerik.WinControls.UI.RadLabel lblNumber1;
        public Telerik.WinControls.UI.RadButton btnTelegram;
        public Telerik.WinControls.UI.RadButton btnInstgram;
        public Telerik.WinControls.UI.RadGroupBox groupBoxLogIn;
        public Telerik.WinControls.UI.RadGroupBox grbNumbersContact;
        private Telerik.WinControls.RootRadElement object_916a0ec7_c028_469a_9e16_9f0904076535;
        private Telerik.WinControls.CircleShape circleShape1;
        public CustomTools.myTextBoxClear txtEmail;
        public myLable lblEmail;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrContact));
            this.circleShape1 = new Telerik.WinControls.CircleShape();
            this.gbxWhatsApp = new Telerik.WinControls.UI.RadGroupBox();
            this.lblChat1 = new Telerik.WinControls.UI.RadLabel();
            this.lblChat2 = new Telerik.WinControls.UI.RadLabel();
            this.btnFacebook = new Telerik.WinControls.UI.RadButton();
            this.gbxCalls = new Telerik.WinControls.UI.RadGroupBox();
            this.lblNumber2 = new Telerik.WinControls.UI.RadLabel();
            this.lblNumber3 = new Telerik.WinControls.UI.RadLabel();
            this.lblNumber1 = new Telerik.WinControls.UI.RadLabel();
            this.txtNote = new Telerik.WinControls.UI.RadTextBox();
            this.lblNote = new Telerik.WinControls.UI.RadLabel();
            this.btnSend = new Telerik.WinControls.UI.RadButton();
            this.btnInstgram = new Telerik.WinControls.UI.RadButton();
            this.groupBoxLogIn = new Telerik.WinControls.UI.RadGroupBox();
            this.cmbType = new PeltaVel.myCmbBox();
            this.txtEmail = new PeltaVel.CustomTools.myTextBoxClear();
            this.lblEmail = new PeltaVel.myLable();
            this.txtTitle = new PeltaVel.CustomTools.myTextBoxClear();
            this.lblType = new PeltaVel.myLable();
            this.lblTitle = new PeltaVel.myLable();
            this.grbNumbersContact = new Telerik.WinControls.UI.RadGroupBox();
            this.object_916a0ec7_c028_469a_9e16_9f0904076535 = new Telerik.WinControls.RootRadElement();
            ((System.ComponentModel.ISupportInitialize)(this.gbxWhatsApp)).BeginInit();
            this.gbxWhatsApp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblChat1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChat2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFacebook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxCalls)).BeginInit();
            this.gbxCalls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumber2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumber3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumber1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInstgram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxLogIn)).BeginInit();
            this.groupBoxLogIn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbNumbersContact)).BeginInit();
            this.grbNumbersContact.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxWhatsApp
            // 
            resources.ApplyResources(this.gbxWhatsApp, "gbxWhatsApp");
            this.gbxWhatsApp.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gbxWhatsApp.Controls.Add(this.lblChat1);
            this.gbxWhatsApp.Controls.Add(this.lblChat2);
            this.gbxWhatsApp.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.gbxWhatsApp.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.gbxWhatsApp.HeaderImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.gbxWhatsApp.Name = "gbxWhatsApp";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.gbxWhatsApp.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.gbxWhatsApp.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            ((Telerik.WinControls.VisualElement)(this.gbxWhatsApp.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.VisualElement)(this.gbxWhatsApp.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.RadElement)(this.gbxWhatsApp.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Shape = null;
            ((Telerik.WinControls.RadElement)(this.gbxWhatsApp.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Shape = null;
            // 
            // lblChat1
            // 
            resources.ApplyResources(this.lblChat1, "lblChat1");
            this.lblChat1.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblChat1.Image = global::PeltaVel.Properties.Resources.mobile_icon;
            this.lblChat1.Name = "lblChat1";
            // 
            // lblChat2
            // 
            resources.ApplyResources(this.lblChat2, "lblChat2");
            this.lblChat2.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblChat2.Image = global::PeltaVel.Properties.Resources.mobile_icon;
            this.lblChat2.Name = "lblChat2";
            // 
            // btnFacebook
            // 
            resources.ApplyResources(this.btnFacebook, "btnFacebook");
            this.btnFacebook.BackColor = System.Drawing.Color.Transparent;
            this.btnFacebook.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFacebook.Image = global::PeltaVel.Properties.Resources.fb;
            this.btnFacebook.Name = "btnFacebook";
            this.btnFacebook.TabStop = false;
            this.btnFacebook.Tag = "Telegram ";
            this.btnFacebook.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.btnFacebook_ToolTipTextNeeded);
            this.btnFacebook.Click += new System.EventHandler(this.btnFacebook_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnFacebook.GetChildAt(0))).Image = global::PeltaVel.Properties.Resources.fb;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnFacebook.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnFacebook.GetChildAt(0))).Text = resources.GetString("resource.Text1");
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnFacebook.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnFacebook.GetChildAt(0).GetChildAt(0))).BackColor3 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnFacebook.GetChildAt(0).GetChildAt(0))).BackColor4 = System.Drawing.Color.White;
            ((Telerik.WinControls.VisualElement)(this.btnFacebook.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.RadElement)(this.btnFacebook.GetChildAt(0).GetChildAt(0))).ShouldPaint = true;
            ((Telerik.WinControls.RadElement)(this.btnFacebook.GetChildAt(0).GetChildAt(0))).Shape = this.circleShape1;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnFacebook.GetChildAt(0).GetChildAt(2))).LeftColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnFacebook.GetChildAt(0).GetChildAt(2))).TopColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnFacebook.GetChildAt(0).GetChildAt(2))).RightColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnFacebook.GetChildAt(0).GetChildAt(2))).BottomColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.VisualElement)(this.btnFacebook.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.RadElement)(this.btnFacebook.GetChildAt(0).GetChildAt(2))).ShouldPaint = false;
            // 
            // gbxCalls
            // 
            resources.ApplyResources(this.gbxCalls, "gbxCalls");
            this.gbxCalls.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gbxCalls.Controls.Add(this.lblNumber2);
            this.gbxCalls.Controls.Add(this.lblNumber3);
            this.gbxCalls.Controls.Add(this.lblNumber1);
            this.gbxCalls.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.gbxCalls.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.gbxCalls.HeaderImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.gbxCalls.Name = "gbxCalls";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.gbxCalls.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.gbxCalls.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            ((Telerik.WinControls.VisualElement)(this.gbxCalls.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.VisualElement)(this.gbxCalls.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.RadElement)(this.gbxCalls.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Shape = null;
            ((Telerik.WinControls.RadElement)(this.gbxCalls.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Shape = null;
            // 
            // lblNumber2
            // 
            resources.ApplyResources(this.lblNumber2, "lblNumber2");
            this.lblNumber2.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblNumber2.Image = global::PeltaVel.Properties.Resources.mobile_icon;
            this.lblNumber2.Name = "lblNumber2";
            // 
            // lblNumber3
            // 
            resources.ApplyResources(this.lblNumber3, "lblNumber3");
            this.lblNumber3.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblNumber3.Image = global::PeltaVel.Properties.Resources.wire_phone_icon;
            this.lblNumber3.Name = "lblNumber3";
            // 
            // lblNumber1
            // 
            resources.ApplyResources(this.lblNumber1, "lblNumber1");
            this.lblNumber1.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblNumber1.Image = global::PeltaVel.Properties.Resources.mobile_icon;
            this.lblNumber1.Name = "lblNumber1";
            // 
            // txtNote
            // 
            resources.ApplyResources(this.txtNote, "txtNote");
            this.txtNote.MaxLength = 300;
            this.txtNote.Multiline = true;
            this.txtNote.Name = "txtNote";
            this.txtNote.Tag = "text";
            this.txtNote.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNote.ThemeName = "MaterialGreen";
            // 
            // lblNote
            // 
            resources.ApplyResources(this.lblNote, "lblNote");
            this.lblNote.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblNote.Image = global::PeltaVel.Properties.Resources.write_icon;
            this.lblNote.Name = "lblNote";
            // 
            // btnSend
            // 
            resources.ApplyResources(this.btnSend, "btnSend");
            this.btnSend.ForeColor = System.Drawing.Color.Black;
            this.btnSend.Name = "btnSend";
            this.btnSend.ThemeName = "MaterialGreen";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnInstgram
            // 
            resources.ApplyResources(this.btnInstgram, "btnInstgram");
            this.btnInstgram.BackColor = System.Drawing.Color.Transparent;
            this.btnInstgram.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInstgram.Image = global::PeltaVel.Properties.Resources.instg;
            this.btnInstgram.Name = "btnInstgram";
            this.btnInstgram.TabStop = false;
            this.btnInstgram.Tag = "Telegram ";
            this.btnInstgram.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.btnInstgram_ToolTipTextNeeded);
            this.btnInstgram.Click += new System.EventHandler(this.btnInstgram_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnInstgram.GetChildAt(0))).Image = global::PeltaVel.Properties.Resources.instg;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnInstgram.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnInstgram.GetChildAt(0))).Text = resources.GetString("resource.Text3");
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnInstgram.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnInstgram.GetChildAt(0).GetChildAt(0))).BackColor3 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnInstgram.GetChildAt(0).GetChildAt(0))).BackColor4 = System.Drawing.Color.White;
            ((Telerik.WinControls.VisualElement)(this.btnInstgram.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.RadElement)(this.btnInstgram.GetChildAt(0).GetChildAt(0))).ShouldPaint = true;
            ((Telerik.WinControls.RadElement)(this.btnInstgram.GetChildAt(0).GetChildAt(0))).Shape = this.circleShape1;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnInstgram.GetChildAt(0).GetChildAt(2))).LeftColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnInstgram.GetChildAt(0).GetChildAt(2))).TopColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnInstgram.GetChildAt(0).GetChildAt(2))).RightColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnInstgram.GetChildAt(0).GetChildAt(2))).BottomColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.VisualElement)(this.btnInstgram.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.RadElement)(this.btnInstgram.GetChildAt(0).GetChildAt(2))).ShouldPaint = false;
            // 
            // groupBoxLogIn
            // 
            resources.ApplyResources(this.groupBoxLogIn, "groupBoxLogIn");
            this.groupBoxLogIn.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.groupBoxLogIn.Controls.Add(this.cmbType);
            this.groupBoxLogIn.Controls.Add(this.txtEmail);
            this.groupBoxLogIn.Controls.Add(this.lblEmail);
            this.groupBoxLogIn.Controls.Add(this.txtTitle);
            this.groupBoxLogIn.Controls.Add(this.btnSend);
            this.groupBoxLogIn.Controls.Add(this.lblType);
            this.groupBoxLogIn.Controls.Add(this.lblNote);
            this.groupBoxLogIn.Controls.Add(this.txtNote);
            this.groupBoxLogIn.Controls.Add(this.lblTitle);
            this.groupBoxLogIn.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxLogIn.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.groupBoxLogIn.HeaderImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBoxLogIn.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBoxLogIn.Name = "groupBoxLogIn";
            this.groupBoxLogIn.TabStop = false;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.groupBoxLogIn.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.RadElement)(this.groupBoxLogIn.GetChildAt(0).GetChildAt(0))).Shape = null;
            ((Telerik.WinControls.VisualElement)(this.groupBoxLogIn.GetChildAt(0).GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(63)))), ((int)(((byte)(65)))));
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.groupBoxLogIn.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            ((Telerik.WinControls.VisualElement)(this.groupBoxLogIn.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = BrandColors.Green32925D;
            ((Telerik.WinControls.VisualElement)(this.groupBoxLogIn.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.VisualElement)(this.groupBoxLogIn.GetChildAt(0).GetChildAt(1).GetChildAt(1))).BackColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.RadElement)(this.groupBoxLogIn.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.groupBoxLogIn.GetChildAt(0).GetChildAt(1).GetChildAt(2))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.groupBoxLogIn.GetChildAt(0).GetChildAt(1).GetChildAt(2))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.groupBoxLogIn.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = resources.GetString("resource.Text4");
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.groupBoxLogIn.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment1")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.groupBoxLogIn.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.VisualElement)(this.groupBoxLogIn.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Telerik.WinControls.VisualElement)(this.groupBoxLogIn.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Cairo", 13F, (System.Drawing.FontStyle.Bold));
            ((Telerik.WinControls.RadElement)(this.groupBoxLogIn.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin")));
            ((Telerik.WinControls.RadElement)(this.groupBoxLogIn.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment1")));
            // 
            // cmbType
            // 
            resources.ApplyResources(this.cmbType, "cmbType");
            this.cmbType.AutoSizeItems = true;
            this.cmbType.DropDownAnimationEnabled = false;
            this.cmbType.DropDownHeight = 145;
            this.cmbType.DropDownMaxSize = new System.Drawing.Size(762, 300);
            this.cmbType.DropDownMinSize = new System.Drawing.Size(222, 100);
            this.cmbType.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbType.ForeColor = System.Drawing.Color.DimGray;
            this.cmbType.MaxDropDownItems = 5;
            this.cmbType.Name = "cmbType";
            this.cmbType.ThemeName = "MaterialGreen";
            this.cmbType.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cmbType_SelectedIndexChanged);
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.cmbType.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.VisualElement)(this.cmbType.GetChildAt(0))).ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            ((Telerik.WinControls.VisualElement)(this.cmbType.GetChildAt(0))).Font = new System.Drawing.Font("Cairo", 10F, (System.Drawing.FontStyle.Bold));
            // 
            // txtEmail
            // 
            resources.ApplyResources(this.txtEmail, "txtEmail");
            this.txtEmail.Name = "txtEmail";
            ((Telerik.WinControls.RadElement)(this.txtEmail.RootElement)).MinSize = new System.Drawing.Size(76, 38);
            this.txtEmail.Tag = "Email";
            this.txtEmail.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEmail.ThemeName = "MaterialGreen";
            // 
            // lblEmail
            // 
            resources.ApplyResources(this.lblEmail, "lblEmail");
            this.lblEmail.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblEmail.Image = global::PeltaVel.Properties.Resources.email_icon;
            this.lblEmail.Name = "lblEmail";
            // 
            // txtTitle
            // 
            resources.ApplyResources(this.txtTitle, "txtTitle");
            this.txtTitle.Name = "txtTitle";
            ((Telerik.WinControls.RadElement)(this.txtTitle.RootElement)).MinSize = new System.Drawing.Size(76, 38);
            this.txtTitle.Tag = "text";
            this.txtTitle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTitle.ThemeName = "MaterialGreen";
            // 
            // lblType
            // 
            resources.ApplyResources(this.lblType, "lblType");
            this.lblType.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblType.Image = global::PeltaVel.Properties.Resources.account_type;
            this.lblType.Name = "lblType";
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblType.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblType.GetChildAt(0))).Image = global::PeltaVel.Properties.Resources.account_type;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblType.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.RadElement)(this.lblType.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding")));
            ((Telerik.WinControls.RadElement)(this.lblType.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment")));
            // 
            // lblTitle
            // 
            resources.ApplyResources(this.lblTitle, "lblTitle");
            this.lblTitle.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblTitle.Image = global::PeltaVel.Properties.Resources.write_icon;
            this.lblTitle.Name = "lblTitle";
            // 
            // grbNumbersContact
            // 
            resources.ApplyResources(this.grbNumbersContact, "grbNumbersContact");
            this.grbNumbersContact.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grbNumbersContact.Controls.Add(this.gbxWhatsApp);
            this.grbNumbersContact.Controls.Add(this.gbxCalls);
            this.grbNumbersContact.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grbNumbersContact.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.grbNumbersContact.HeaderImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.grbNumbersContact.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.grbNumbersContact.Name = "grbNumbersContact";
            this.grbNumbersContact.TabStop = false;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.grbNumbersContact.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.RadElement)(this.grbNumbersContact.GetChildAt(0).GetChildAt(0))).Shape = null;
            ((Telerik.WinControls.VisualElement)(this.grbNumbersContact.GetChildAt(0).GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(63)))), ((int)(((byte)(65)))));
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grbNumbersContact.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            ((Telerik.WinControls.VisualElement)(this.grbNumbersContact.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = BrandColors.Green32925D;
            ((Telerik.WinControls.VisualElement)(this.grbNumbersContact.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.VisualElement)(this.grbNumbersContact.GetChildAt(0).GetChildAt(1).GetChildAt(1))).BackColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.RadElement)(this.grbNumbersContact.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.grbNumbersContact.GetChildAt(0).GetChildAt(1).GetChildAt(2))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.grbNumbersContact.GetChildAt(0).GetChildAt(1).GetChildAt(2))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grbNumbersContact.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = resources.GetString("resource.Text5");
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grbNumbersContact.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment2")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grbNumbersContact.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.VisualElement)(this.grbNumbersContact.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Telerik.WinControls.VisualElement)(this.grbNumbersContact.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Cairo", 13F, (System.Drawing.FontStyle.Bold));
            ((Telerik.WinControls.RadElement)(this.grbNumbersContact.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin1")));
            ((Telerik.WinControls.RadElement)(this.grbNumbersContact.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment2")));
            // 
            // object_916a0ec7_c028_469a_9e16_9f0904076535
            // 
            this.object_916a0ec7_c028_469a_9e16_9f0904076535.Name = "object_916a0ec7_c028_469a_9e16_9f0904076535";
            this.object_916a0ec7_c028_469a_9e16_9f0904076535.StretchHorizontally = true;
            this.object_916a0ec7_c028_469a_9e16_9f0904076535.StretchVertically = true;
            // 
            // usrContact
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = BrandColors.Green3Faa69;
            this.Controls.Add(this.grbNumbersContact);
            this.Controls.Add(this.groupBoxLogIn);
            this.Controls.Add(this.btnFacebook);
            this.Controls.Add(this.btnInstgram);
            this.Name = "usrContact";
            this.Load += new System.EventHandler(this.usrContact_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gbxWhatsApp)).EndInit();
            this.gbxWhatsApp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblChat1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChat2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFacebook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxCalls)).EndInit();
            this.gbxCalls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblNumber2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumber3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumber1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInstgram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxLogIn)).EndInit();
            this.groupBoxLogIn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbNumbersContact)).EndInit();
            this.grbNumbersContact.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
