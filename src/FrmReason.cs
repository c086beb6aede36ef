/*
 * Asks the user for a reason and a personal code and publishes both through static properties that
 * the caller reads after the dialog closes. Because the values are static, every instance shares
 * them, and each showing first resets them to the marker "EMPTY". OK runs validation on both
 * boxes; only valid input is copied into the properties before the form closes with OK. Cancel, or
 * any close whose DialogResult is Cancel, resets them to "EMPTY".
 */
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Primitives;
using PeltaVel.CustomTools;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Text;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data;

namespace PeltaVel
{
    public class frmReason : RadForm
    {
        private IContainer components;
        public myButtons btnOk;
        private RadLabel lblReason;
        public myButtons btnCancel;
        private RadTextBox txtReason;
        private RadLabel lblTitle;
        public myTextBoxClear txtCode;
        private myLable lblCode;

        /// <summary>
        /// Returns a new form on each call; the results still go through the shared static
        /// properties.
        /// </summary>
        public static frmReason GetInstance()
        {
            return new frmReason();
        }
        public frmReason()
        {
            InitializeComponent();
            MoodBase.SetTypeText(new Control[] { txtReason, txtCode });
        }

        protected override void OnClosing(CancelEventArgs e)
        {

            if (DialogResult == DialogResult.Cancel)
            {
                ResetCodeReason();
            }
            base.OnClosing(e);
        }


        protected override void OnShown(EventArgs e)
        {
            // Reset before input so a value from an earlier use of the dialog cannot be read as
            // this one's answer.
            ResetCodeReason();
        
            txtReason.Focus();
            // Assigned here so Enter triggers the validating OK handler and Escape triggers
            // Cancel.
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            base.OnShown(e);
        }

        #region public

        /// <summary>
        /// "EMPTY" is the marker callers see whenever no accepted reason exists.
        /// </summary>
        private static string reasontxt = "EMPTY";
        public static string Reasontxt
        {
            get { return frmReason.reasontxt; }
            set { frmReason.reasontxt = value; }
        }
        private static string personcode = "EMPTY";
        public static string PersonCode
        {
            get { return frmReason.personcode; }
            set { frmReason.personcode = value; }
        }

        /// <summary>
        /// Sets both shared values back to "EMPTY"; it is static, so calling it affects every
        /// instance.
        /// </summary>
        public static void ResetCodeReason()
        {
            string EMPTY = "EMPTY";
            PersonCode = EMPTY;
            Reasontxt = EMPTY;
        }


        #endregion

        private void frmReason_Load(object sender, EventArgs e)
        {
            lblCode.ForeColor = Color.Black;
        }

        #region event

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
         
        private void btnOk_Click(object sender, EventArgs e)
        {
            // When validation fails, both values go back to EMPTY, so no partial input is handed
            // out, and the dialog stays open for the user to correct the input.
            if (!MoodBase.IsValidSuccess(new Control[] { txtReason, txtCode }, null))
            {
                ResetCodeReason();
                DialogResult = DialogResult.None;
                return;
            }

            Reasontxt = txtReason.Text;
            PersonCode = txtCode.Text;
            DialogResult = DialogResult.OK;
            Close();
        }

        #endregion event

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Configures the layout: the reason box is multiline and capped at 150 characters, and the
        /// code box masks its input and is capped at 33 characters.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmReason));
            lblReason = new RadLabel();
            txtReason = new RadTextBox();
            lblTitle = new RadLabel();
            btnCancel = new myButtons();
            btnOk = new myButtons();
            txtCode = new myTextBoxClear();
            lblCode = new myLable();
            ((ISupportInitialize)lblReason).BeginInit();
            ((ISupportInitialize)txtReason).BeginInit();
            ((ISupportInitialize)lblTitle).BeginInit();
            ((ISupportInitialize)btnCancel).BeginInit();
            ((ISupportInitialize)btnOk).BeginInit();
            ((ISupportInitialize)txtCode).BeginInit();
            ((ISupportInitialize)lblCode).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            SuspendLayout();
            // 
            // lblReason
            // 
            resources.ApplyResources(lblReason, "lblReason");
            lblReason.Image = Properties.Resources.write_icon;
            lblReason.Name = "lblReason";
            ((RadLabelElement)lblReason.GetChildAt(0)).TextAlignment = (ContentAlignment)resources.GetObject("resource.TextAlignment");
            ((RadLabelElement)lblReason.GetChildAt(0)).Image = Properties.Resources.write_icon;
            ((RadLabelElement)lblReason.GetChildAt(0)).TextImageRelation = TextImageRelation.ImageBeforeText;
            ((RadLabelElement)lblReason.GetChildAt(0)).Text = resources.GetString("resource.Text");
            ((FillPrimitive)lblReason.GetChildAt(0).GetChildAt(0)).BackColor2 = Color.FromArgb(242, 242, 242);
            ((FillPrimitive)lblReason.GetChildAt(0).GetChildAt(0)).BackColor3 = Color.FromArgb(242, 242, 242);
            ((FillPrimitive)lblReason.GetChildAt(0).GetChildAt(0)).BackColor4 = Color.FromArgb(242, 242, 242);
            ((FillPrimitive)lblReason.GetChildAt(0).GetChildAt(0)).BackColor = Color.FromArgb(242, 242, 242);
            // 
            // txtReason
            // 
            resources.ApplyResources(txtReason, "txtReason");
            txtReason.MaxLength = 150;
            txtReason.Multiline = true;
            txtReason.Name = "txtReason";
            txtReason.RootElement.MaxSize = new Size(0, 0);
            txtReason.RootElement.MinSize = new Size(0, 0);
            txtReason.Tag = "text";
            txtReason.TextAlign = HorizontalAlignment.Center;
            txtReason.ThemeName = "MaterialGreen";
            ((RadTextBoxElement)txtReason.GetChildAt(0)).EnableFocusBorder = true;
            ((RadTextBoxElement)txtReason.GetChildAt(0)).FocusBorderColor = Color.Black;
            ((RadTextBoxItem)txtReason.GetChildAt(0).GetChildAt(0)).NullText = "";
            ((RadTextBoxItem)txtReason.GetChildAt(0).GetChildAt(0)).StretchVertically = true;
            ((RadTextBoxItem)txtReason.GetChildAt(0).GetChildAt(0)).EnableFocusBorder = true;
            ((RadTextBoxItem)txtReason.GetChildAt(0).GetChildAt(0)).FocusBorderColor = Color.Black;
            ((RadTextBoxItem)txtReason.GetChildAt(0).GetChildAt(0)).Font = new Font("Cairo", 10f, FontStyle.Bold);
            // 
            // lblTitle
            // 
            resources.ApplyResources(lblTitle, "lblTitle");
            lblTitle.ForeColor = Color.White;
            lblTitle.Name = "lblTitle";
            ((RadLabelElement)lblTitle.GetChildAt(0)).TextAlignment = (ContentAlignment)resources.GetObject("resource.TextAlignment1");
            ((RadLabelElement)lblTitle.GetChildAt(0)).Text = resources.GetString("resource.Text1");
            ((BorderPrimitive)lblTitle.GetChildAt(0).GetChildAt(1)).FitToSizeMode = RadFitToSizeMode.FitToParentBounds;
            ((BorderPrimitive)lblTitle.GetChildAt(0).GetChildAt(1)).BoxStyle = BorderBoxStyle.FourBorders;
            ((BorderPrimitive)lblTitle.GetChildAt(0).GetChildAt(1)).LeftWidth = 0f;
            ((BorderPrimitive)lblTitle.GetChildAt(0).GetChildAt(1)).TopWidth = 0f;
            ((BorderPrimitive)lblTitle.GetChildAt(0).GetChildAt(1)).RightWidth = 0f;
            ((BorderPrimitive)lblTitle.GetChildAt(0).GetChildAt(1)).BottomColor = Color.FromArgb(255, 253, 215);
            ((BorderPrimitive)lblTitle.GetChildAt(0).GetChildAt(1)).SmoothingMode = SmoothingMode.Default;
            ((BorderPrimitive)lblTitle.GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Visible;
            // 
            // btnCancel
            // 
            btnCancel.Cursor = Cursors.Hand;
            btnCancel.DialogResult = DialogResult.Cancel;
            resources.ApplyResources(btnCancel, "btnCancel");
            btnCancel.ForeColor = Color.White;
            btnCancel.Name = "btnCancel";
            btnCancel.RootElement.MinSize = new Size(76, 20);
            btnCancel.ThemeName = "FluentGreen";
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // btnOk
            // 
            btnOk.Cursor = Cursors.Hand;
            // None: the click handler sets OK once the input is valid, so invalid input keeps the dialog open.
            btnOk.DialogResult = DialogResult.None;
            resources.ApplyResources(btnOk, "btnOk");
            btnOk.ForeColor = Color.White;
            btnOk.Name = "btnOk";
            btnOk.RootElement.MinSize = new Size(76, 20);
            btnOk.ThemeName = "FluentGreen";
            btnOk.Click += new EventHandler(btnOk_Click);
            // 
            // txtCode
            // 
            resources.ApplyResources(txtCode, "txtCode");
            txtCode.MaxLength = 33;
            txtCode.Name = "txtCode";
            txtCode.PasswordChar = '●';
            txtCode.RootElement.MinSize = new Size(76, 38);
            txtCode.Tag = "person_card";
            txtCode.TextAlign = HorizontalAlignment.Center;
            txtCode.ThemeName = "MaterialGreen";
            // 
            // lblCode
            // 
            resources.ApplyResources(lblCode, "lblCode");
            lblCode.BackColor = Color.FromArgb(241, 241, 241);
            lblCode.Image = Properties.Resources.personal_code;
            lblCode.Name = "lblCode";
            ((RadLabelElement)lblCode.GetChildAt(0)).Image = Properties.Resources.personal_code;
            ((RadLabelElement)lblCode.GetChildAt(0)).TextImageRelation = TextImageRelation.ImageBeforeText;
            ((RadLabelElement)lblCode.GetChildAt(0)).Text = resources.GetString("resource.Text2");
            ((TextPrimitive)lblCode.GetChildAt(0).GetChildAt(2).GetChildAt(1)).TextWrap = (bool)resources.GetObject("resource.TextWrap");
            ((TextPrimitive)lblCode.GetChildAt(0).GetChildAt(2).GetChildAt(1)).LineLimit = true;
            ((TextPrimitive)lblCode.GetChildAt(0).GetChildAt(2).GetChildAt(1)).BackColor = Color.Black;
            // 
            // frmReason
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.None;
            BackColor = BrandColors.Green3Faa69;
            Controls.Add(lblCode);
            Controls.Add(txtCode);
            Controls.Add(lblTitle);
            Controls.Add(txtReason);
            Controls.Add(lblReason);
            Controls.Add(btnCancel);
            Controls.Add(btnOk);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmReason";
            RootElement.ApplyShapeToControl = true;
            RootElement.MaxSize = new Size(371, 429);
            ShowIcon = false;
            ShowInTaskbar = false;
            ShowItemToolTips = false;
            ThemeName = "FluentGreen";
            Load += new EventHandler(frmReason_Load);
            ((ISupportInitialize)lblReason).EndInit();
            ((ISupportInitialize)txtReason).EndInit();
            ((ISupportInitialize)lblTitle).EndInit();
            ((ISupportInitialize)btnCancel).EndInit();
            ((ISupportInitialize)btnOk).EndInit();
            ((ISupportInitialize)txtCode).EndInit();
            ((ISupportInitialize)lblCode).EndInit();
            ((ISupportInitialize)this).EndInit();
            ResumeLayout(false);
        }
    }
}
