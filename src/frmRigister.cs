/*
 * Runs a three-step registration wizard in a borderless form: username and password, then an
 * account number with an on/off switch, then personal and identity-card details. The integer
 * `current` picks which child panel of pnlView is visible, by matching it against each panel's Tag
 * text. Next validates the visible step before moving on, and Back steps down. A second set of
 * Click handlers, attached once after the designer's, sets Next/Save/Back visibility and focus
 * from the already-updated `current`. Save validates either the account number alone (switch on)
 * or the full details (switch off), sends a key/value payload to RegisterUser and, on success,
 * clears the fields and swaps screens.
 */
using PeltaVel.CustomTools;
using PeltaVel.Language;
using PeltaVel.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using static System.Windows.Forms.MessageBoxButtons;


namespace PeltaVel
{
    public class frmRigister : RadForm
    {
        /// <summary>
        /// Index of the visible wizard step, 0 to 2, equal to the Tag of the panel shown. Only
        /// btnNext_Click and btnBack_Click change it.
        /// </summary>
        private int current;
        /// <summary>
        /// Payload for RegisterUser, rebuilt on each Save. With the switch on it holds only
        /// FromProfile, AccountNumber, UserName and Password.
        /// </summary>
        private Dictionary<Object, Object> dictionaryPaymenType;

        private System.ComponentModel.IContainer components = null;
        private Telerik.WinControls.UI.RadPanel pnlButtons;
        private myButtons btnCancle;
        private myButtons btnSave;
        private myButtons btnBack;
        private myButtons btnNext;
        private Telerik.WinControls.UI.RadPanel pnlUNamePassword;
        private myLable lblUserName;
        private PeltaVel.CustomTools.myTextBoxClear txtUserName;
        private myLable lblPassword;
        private PeltaVel.CustomTools.myTextBoxClear txtPassword;
        private myLable lblRePassword;
        private PeltaVel.CustomTools.myTextBoxClear txtRePassword;
        private Telerik.WinControls.UI.RadPanel pnlAccountNumber;
        private myLable lblNumberAccount;
        private PeltaVel.CustomTools.myTextBoxClear txtNumberAccount;
        private myLable lblSwitch;
        private Telerik.WinControls.UI.RadPanel pnlDetails;
        private myLable lblForthName;
        private PeltaVel.CustomTools.myTextBoxClear txtName1;
        private PeltaVel.CustomTools.myTextBoxClear txtName2;
        private PeltaVel.CustomTools.myTextBoxClear txtName3;
        private PeltaVel.CustomTools.myTextBoxClear txtName4;
        private myLable lblState;
        private myCmbBox cmbState;
        private myLable lblCity;
        private myCmbBox cmbCity;
        private myLable lblCardType;
        private myCmbBox cmbCardType;
        private myLable lblCard;
        private PeltaVel.CustomTools.myTextBoxClear txtCard;
        private myLable lblPlace;
        private PeltaVel.CustomTools.myTextBoxClear txtPlace;
        private myLable lblStart;
        private myLable lblEnd;
        private myLable lblPhone;
        private PeltaVel.CustomTools.myTextBoxClear txtPhone;
        private myLable lblTelephone;
        private PeltaVel.CustomTools.myTextBoxClear txtTelephone;
        private myLable lblEmail;
        private PeltaVel.CustomTools.myTextBoxClear txtEmail;
        private Telerik.WinControls.UI.RadPanel pnlView;
        private PeltaVel.CustomTools.myDatePicker dateTimePickerStart;
        private PeltaVel.CustomTools.myDatePicker dateTimePickerEnd;
        private PeltaVel.CustomTools.myDatePicker dateTimePickerBrith;
        private myLable lblBrith;
        private PeltaVel.CustomTools.myTextBoxClear txtAddress;
        private myLable lblAddress;
        private Telerik.WinControls.UI.RadCheckBox chkActive;
        private PeltaVel.CustomTools.myTitleBar titleBar;

        /// <summary>
        /// Hides every panel in pnlView, then shows and docks the one whose Tag equals crnt as
        /// text; crnt 1 shows pnlAccountNumber. Each child is cast to RadPanel, so pnlView must
        /// hold only panels, each with a Tag. A value with no matching Tag leaves all panels
        /// hidden.
        /// </summary>
        void changeViewPanels(int crnt)
        {
            foreach (RadPanel pnl in this.pnlView.Controls)
            {
                pnl.Visible = false;
                if (pnl.Tag.ToString() == crnt.ToString())
                {
                    pnl.Visible = true;
                    pnl.Dock = DockStyle.Fill;
                }
            }
            changeVisibleButtons();
        }

        /// <summary>
        /// Keeps the handlers below from being attached again, since changeViewPanels calls
        /// changeVisibleButtons on every step change.
        /// </summary>
        bool buttonsAttached;
        /// <summary>
        /// The first call attaches a Click handler to every button in pnlButtons. Designer
        /// handlers were attached first, so they run first: in case "N", `current` has already been
        /// advanced by btnNext_Click.
        /// </summary>
        void changeVisibleButtons()
        {
            if (buttonsAttached) return;
            buttonsAttached = true;
            foreach (myButtons btn in pnlButtons.Controls)
            {
                btn.Click += (c, e) =>
                {
                    switch (btn.Tag.ToString())
                    {
                        // Runs after btnNext_Click, so current is already the new step. If that
                        // handler's validation returned early, current is unchanged, and step 0
                        // matches no case here.
                        case "N":
                            switch (current)
                            {
                                case 2:
                                    this.btnNext.Visible = false;
                                    this.btnSave.Visible = !this.btnNext.Visible;
                                    txtName1.Focus();
                                    break;
                                case 1:
                                    txtNumberAccount.Focus();
                                    break;
                            }
                            break;
                        // Runs after btnBack_Click has decremented current. Returning to step 0
                        // hides Back and unchecks chkActive, whose CheckStateChanged handler also
                        // resets Save and Next visibility.
                        case "B":
                            this.btnNext.Visible = true;
                            this.btnSave.Visible = !this.btnNext.Visible;
                            if (current == 0)
                            {
                                btnBack.Visible = false;
                                chkActive.Checked = false;
                                txtUserName.Focus();
                            }
                            else if (current == 1)
                            {
                                txtNumberAccount.Focus();
                            }

                            break;
                        // Save and Cancel act only through their designer handlers.
                        case "S":
                            break;
                        case "E":
                            break;
                        default:
                            break;
                    }

                };
            }
        }

        public frmRigister()
        {
            // InitializeComponent must run before changeViewPanels, so the designer Click handlers
            // are attached ahead of the ones changeVisibleButtons adds. That first call also shows
            // the step-0 panel.
            InitializeComponent();
            changeViewPanels(current);
            btnBack.Visible = false;
            btnSave.Visible = false;
            // Save takes Next's position, so the two swap in place while only one of them is
            // visible.
            btnSave.Location = btnNext.Location;


            // Passes the myTextBoxClear controls of each step panel to MoodBase.SetTypeText.
            // OfType leaves out labels, combo boxes and date pickers.
            pnlView.Controls.OfType<RadPanel>().ToList().ForEach(pnl =>
            {
                MoodBase.SetTypeText(pnl.Controls.OfType<myTextBoxClear>().ToArray());
            });
            MaximumSize = new Size(3000, 5000);
        }
        private void btnCancle_Click(object sender, EventArgs e)
        {
            MoodBase.UnloadLayout(this);
        }

        /// <summary>
        /// Validates only the visible step, then advances. Step 0 checks the three credential boxes
        /// and passes the two password boxes as a second group. Step 1 checks the account number
        /// only when chkActive is on. Step 2 has no check, and Next is hidden there.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            switch (this.current)
            {
                case 0:
                    if (!MoodBase.IsValidSuccess(new Control[]
                    { txtUserName,txtPassword,txtRePassword }, new Control[] { txtPassword, txtRePassword }))
                    {
                        return;
                    }
                    break;
                case 1:
                    if (this.chkActive.Checked && !MoodBase.IsValidSuccess(new Control[]
                    { txtNumberAccount }))
                    {
                        return;
                    }
                    break;
                default:
                    break;
            }

            // Example: at step 1 with the switch off, current becomes 2 and pnlDetails is shown.
            current++;
            changeViewPanels(current);
            btnBack.Visible = true;
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            // Depends on Back being hidden at step 0 by the "B" handler, so current does not go
            // below 0.
            current--;
            changeViewPanels(current);
        }

        private void frmRig_Load(object sender, EventArgs e)
        {

            // Fills each combo box from LoadData, passing "ID" and the text of lng.names to
            // SetDropDownSource. Their SelectedValue is later sent as StateID, CityID and
            // CardType.
            MoodBase.SetDropDownSource(LoadData.getStates, cmbState, "ID", lng.names.ToString());
            MoodBase.SetDropDownSource(LoadData.getCities, cmbCity, "ID", lng.names.ToString());
            MoodBase.SetDropDownSource(LoadData.getCards, cmbCardType, "ID", lng.names.ToString());

            dateTimePickerStart.DateTimePickerElement.TextBoxElement.TextAlign = HorizontalAlignment.Center;
            dateTimePickerEnd.DateTimePickerElement.TextBoxElement.TextAlign = HorizontalAlignment.Center;
            txtUserName.Focus();
        }

        private async void btnSave_Click(object sender, EventArgs e)
        {

            // The loading indicator runs on frmHome's instance. The finally block ends it on every
            // exit, including the early returns after failed validation.
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                Control[] controlsValid;
                // Switch off: every details field except landline and email is validated, and the
                // full profile is sent. Switch on: only the account number is validated and sent
                // with the credentials.
                if (!chkActive.Checked)
                {
                    controlsValid = new Control[] { txtNumberAccount, txtName1, txtName2, txtName3, txtName4, cmbState, cmbCity, txtPhone, txtAddress, dateTimePickerBrith, cmbCardType, txtCard, txtPlace, dateTimePickerStart, dateTimePickerEnd };
                    if (!MoodBase.IsValidSuccess(controlsValid)) return;

                    dictionaryPaymenType = new Dictionary<object, object>()
                {
                    { "FromProfile", chkActive.Checked },{ "AccountNumber", txtNumberAccount.Text },{ "UserName", txtUserName.Text}, { "Password", txtPassword.Text},{ "FirstName", txtName1.Text },{ "SecondName", txtName2.Text },{ "ThirdName", txtName3.Text },{ "FourthName", txtName4.Text },{ "Avatar", ""}, { "Mobile", txtPhone.Text },{ "LandLine", txtTelephone.Text },{ "Address", txtAddress.Text },{ "Email", txtEmail.Text }, { "StateID", $"{cmbState.SelectedValue}" },{ "CityID", $"{cmbCity.SelectedValue}" }, { "CardID", $"{txtCard.Text}" },{ "CardType", $"{cmbCardType.SelectedValue}" },{ "CardPlaceIssue", $"{txtPlace.Text}" },{ "CardDateIssue", $"{string.Format("{0:yyyy/MM/dd}", dateTimePickerStart.Text)}" },{ "CardDateExpired",$"{string.Format("{0:yyyy/MM/dd}", dateTimePickerEnd.Text)}" }, {"DateOfBirth",$"{string.Format("{0:yyyy/MM/dd}", dateTimePickerBrith.Text)}" }
                };
                }
                else
                {
                    controlsValid = new Control[] { txtNumberAccount };
                    if (!MoodBase.IsValidSuccess(controlsValid)) return;

                    dictionaryPaymenType = new Dictionary<object, object>()
                {
                    { "FromProfile", chkActive.Checked },{ "AccountNumber", txtNumberAccount.Text },{ "UserName", txtUserName.Text}, { "Password", txtPassword.Text}
                };
                }

                // Only a true result clears fields and leaves the form. A false result leaves
                // everything as entered and shows no message here.
                if (await ApiBase.GetInstance().RegisterUser(dictionaryPaymenType))
                {
                    // Resets only the controls just validated, so with the switch off the
                    // credential boxes keep their text.
                    controlsValid.OfType<Control>().ToList().ForEach(c =>
                    {
                        c.ResetText();
                    });

                    MoodBase.LoadScreen(usrActive.GetInstance, usrPaymentLayout.GetInstance, LoadData.ScreenLoadWith.Remove);
                    MoodBase.UnloadLayout(this);
                }
            }
            catch (Exception exc)
            {
                // Any exception from validation, building the payload or the API call is shown in
                // an error box, and the form stays open.
                MoodBase.DoMessageBox(exc.Message, lng.Error, OK, RadMessageIcon.Error, "");
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }
       
        /// <summary>
        /// The switch on step 1 chooses between saving at once with an account number (Save shown)
        /// and going on to the details step (Next shown). The caption, icon and color follow the
        /// checked state.
        /// </summary>
        private void chkActive_CheckStateChanged(object sender, EventArgs e)
        {
            btnSave.Visible = this.chkActive.Checked;
            btnNext.Visible = !btnSave.Visible;
            this.chkActive.Text = this.chkActive.Checked ? lng.yes : lng.no;
            this.lblSwitch.Image = this.chkActive.Checked ? Resources.active_account : Resources.desactive_account_account;
            this.chkActive.ForeColor = this.chkActive.Checked ? Color.Green : Color.Red;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Its Tag values drive the wizard: the panels carry "0", "1" and "2" for
        /// changeViewPanels, and the buttons carry "N", "B", "S" and "E" for the switch in
        /// changeVisibleButtons. The Click, Load and CheckStateChanged handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRigister));
            this.pnlButtons = new Telerik.WinControls.UI.RadPanel();
            this.btnSave = new myButtons();
            this.btnCancle = new myButtons();
            this.btnBack = new myButtons();
            this.btnNext = new myButtons();
            this.pnlUNamePassword = new Telerik.WinControls.UI.RadPanel();
            this.txtUserName = new PeltaVel.CustomTools.myTextBoxClear();
            this.txtPassword = new PeltaVel.CustomTools.myTextBoxClear();
            this.txtRePassword = new PeltaVel.CustomTools.myTextBoxClear();
            this.lblUserName = new myLable();
            this.lblPassword = new myLable();
            this.lblRePassword = new myLable();
            this.pnlAccountNumber = new Telerik.WinControls.UI.RadPanel();
            this.txtNumberAccount = new PeltaVel.CustomTools.myTextBoxClear();
            this.lblNumberAccount = new myLable();
            this.lblSwitch = new myLable();
            this.chkActive = new Telerik.WinControls.UI.RadCheckBox();
            this.pnlDetails = new Telerik.WinControls.UI.RadPanel();
            this.txtName1 = new PeltaVel.CustomTools.myTextBoxClear();
            this.txtName2 = new PeltaVel.CustomTools.myTextBoxClear();
            this.txtName3 = new PeltaVel.CustomTools.myTextBoxClear();
            this.txtName4 = new PeltaVel.CustomTools.myTextBoxClear();
            this.cmbState = new myCmbBox();
            this.cmbCity = new myCmbBox();
            this.txtAddress = new PeltaVel.CustomTools.myTextBoxClear();
            this.txtPhone = new PeltaVel.CustomTools.myTextBoxClear();
            this.txtTelephone = new PeltaVel.CustomTools.myTextBoxClear();
            this.dateTimePickerBrith = new PeltaVel.CustomTools.myDatePicker();
            this.txtEmail = new PeltaVel.CustomTools.myTextBoxClear();
            this.cmbCardType = new myCmbBox();
            this.txtCard = new PeltaVel.CustomTools.myTextBoxClear();
            this.txtPlace = new PeltaVel.CustomTools.myTextBoxClear();
            this.dateTimePickerStart = new PeltaVel.CustomTools.myDatePicker();
            this.dateTimePickerEnd = new PeltaVel.CustomTools.myDatePicker();
            this.lblAddress = new myLable();
            this.lblBrith = new myLable();
            this.lblForthName = new myLable();
            this.lblEmail = new myLable();
            this.lblState = new myLable();
            this.lblTelephone = new myLable();
            this.lblCity = new myLable();
            this.lblPhone = new myLable();
            this.lblCardType = new myLable();
            this.lblEnd = new myLable();
            this.lblCard = new myLable();
            this.lblStart = new myLable();
            this.lblPlace = new myLable();
            this.pnlView = new Telerik.WinControls.UI.RadPanel();
            this.titleBar = new PeltaVel.CustomTools.myTitleBar();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlUNamePassword)).BeginInit();
            this.pnlUNamePassword.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRePassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRePassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAccountNumber)).BeginInit();
            this.pnlAccountNumber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumberAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSwitch)).BeginInit();
            this.lblSwitch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetails)).BeginInit();
            this.pnlDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerBrith)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCardType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBrith)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblForthName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTelephone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCardType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlView)).BeginInit();
            this.pnlView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.BackColor = System.Drawing.Color.Transparent;
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Controls.Add(this.btnCancle);
            this.pnlButtons.Controls.Add(this.btnBack);
            this.pnlButtons.Controls.Add(this.btnNext);
            resources.ApplyResources(this.pnlButtons, "pnlButtons");
            this.pnlButtons.Name = "pnlButtons";
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlButtons.GetChildAt(0))).EnableElementShadow = false;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlButtons.GetChildAt(0))).EnableFocusBorder = false;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlButtons.GetChildAt(0))).FocusBorderColor = System.Drawing.Color.White;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlButtons.GetChildAt(0))).EnableHighlight = false;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlButtons.GetChildAt(0))).EnableBorderHighlight = false;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlButtons.GetChildAt(0).GetChildAt(0))).BackColor = BrandColors.Green47Cc8C;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.GetChildAt(0).GetChildAt(1))).BoxStyle = Telerik.WinControls.BorderBoxStyle.FourBorders;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.GetChildAt(0).GetChildAt(1))).Width = 1F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.GetChildAt(0).GetChildAt(1))).LeftWidth = 0F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.GetChildAt(0).GetChildAt(1))).TopWidth = 1F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.GetChildAt(0).GetChildAt(1))).RightWidth = 0F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.GetChildAt(0).GetChildAt(1))).BottomWidth = 0F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.GetChildAt(0).GetChildAt(1))).LeftColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.GetChildAt(0).GetChildAt(1))).TopColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.GetChildAt(0).GetChildAt(1))).RightColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.GetChildAt(0).GetChildAt(1))).BottomColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.GetChildAt(0).GetChildAt(1))).LeftShadowColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.GetChildAt(0).GetChildAt(1))).TopShadowColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.GetChildAt(0).GetChildAt(1))).RightShadowColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.GetChildAt(0).GetChildAt(1))).BottomShadowColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.GetChildAt(0).GetChildAt(1))).BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.SystemColors.ControlLightLight;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.SystemColors.ControlLightLight;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.SystemColors.ControlLightLight;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.SystemColors.ControlLightLight;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.SystemColors.ControlLightLight;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.SystemColors.ControlLightLight;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.SystemColors.ControlLightLight;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.SystemColors.ControlLightLight;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            // 
            // btnSave
            // 
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Name = "btnSave";
            this.btnSave.RootElement.MinSize = new System.Drawing.Size(76, 20);
            this.btnSave.Tag = "S";
            this.btnSave.ThemeName = "FluentGreen";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancle
            // 
            resources.ApplyResources(this.btnCancle, "btnCancle");
            this.btnCancle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancle.ForeColor = System.Drawing.Color.White;
            this.btnCancle.Name = "btnCancle";
            this.btnCancle.RootElement.MinSize = new System.Drawing.Size(76, 20);
            this.btnCancle.Tag = "E";
            this.btnCancle.ThemeName = "FluentGreen";
            this.btnCancle.Click += new System.EventHandler(this.btnCancle_Click);
            // 
            // btnBack
            // 
            resources.ApplyResources(this.btnBack, "btnBack");
            this.btnBack.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBack.ForeColor = System.Drawing.Color.White;
            this.btnBack.Name = "btnBack";
            this.btnBack.RootElement.MinSize = new System.Drawing.Size(76, 20);
            this.btnBack.Tag = "B";
            this.btnBack.ThemeName = "FluentGreen";
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnBack.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnBack.GetChildAt(0))).Text = resources.GetString("resource.Text");
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnBack.GetChildAt(0))).FocusBorderColor = System.Drawing.Color.FromArgb(50, 50, 50);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnBack.GetChildAt(0))).FocusBorderWidth = 2;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnBack.GetChildAt(0))).BackColor = BrandColors.Green2C8557;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnBack.GetChildAt(0))).Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            // 
            // btnNext
            // 
            resources.ApplyResources(this.btnNext, "btnNext");
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.ForeColor = System.Drawing.Color.White;
            this.btnNext.Name = "btnNext";
            this.btnNext.RootElement.MinSize = new System.Drawing.Size(76, 20);
            this.btnNext.Tag = "N";
            this.btnNext.ThemeName = "FluentGreen";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // pnlUNamePassword
            // 
            this.pnlUNamePassword.Controls.Add(this.txtUserName);
            this.pnlUNamePassword.Controls.Add(this.txtPassword);
            this.pnlUNamePassword.Controls.Add(this.txtRePassword);
            this.pnlUNamePassword.Controls.Add(this.lblUserName);
            this.pnlUNamePassword.Controls.Add(this.lblPassword);
            this.pnlUNamePassword.Controls.Add(this.lblRePassword);
            resources.ApplyResources(this.pnlUNamePassword, "pnlUNamePassword");
            this.pnlUNamePassword.Name = "pnlUNamePassword";
            this.pnlUNamePassword.Tag = "0";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlUNamePassword.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlUNamePassword.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlUNamePassword.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlUNamePassword.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlUNamePassword.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlUNamePassword.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlUNamePassword.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlUNamePassword.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlUNamePassword.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.Transparent;
            // 
            // txtUserName
            // 
            resources.ApplyResources(this.txtUserName, "txtUserName");
            this.txtUserName.MaxLength = 20;
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtUserName.Tag = "UserName";
            this.txtUserName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUserName.ThemeName = "MaterialGreen";
            // 
            // txtPassword
            // 
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.MaxLength = 20;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '●';
            this.txtPassword.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtPassword.Tag = "Password";
            this.txtPassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPassword.ThemeName = "MaterialGreen";
            this.txtPassword.UseSystemPasswordChar = true;
            // 
            // txtRePassword
            // 
            resources.ApplyResources(this.txtRePassword, "txtRePassword");
            this.txtRePassword.MaxLength = 20;
            this.txtRePassword.Name = "txtRePassword";
            this.txtRePassword.PasswordChar = '●';
            this.txtRePassword.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtRePassword.Tag = "Password";
            this.txtRePassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRePassword.ThemeName = "MaterialGreen";
            this.txtRePassword.UseSystemPasswordChar = true;
            // 
            // lblUserName
            // 
            resources.ApplyResources(this.lblUserName, "lblUserName");
            this.lblUserName.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblUserName.ForeColor = System.Drawing.Color.Black;
            this.lblUserName.Image = global::PeltaVel.Properties.Resources.username_icon;
            this.lblUserName.Name = "lblUserName";
            // 
            // lblPassword
            // 
            resources.ApplyResources(this.lblPassword, "lblPassword");
            this.lblPassword.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblPassword.ForeColor = System.Drawing.Color.Black;
            this.lblPassword.Image = global::PeltaVel.Properties.Resources.password_icon;
            this.lblPassword.Name = "lblPassword";
            // 
            // lblRePassword
            // 
            resources.ApplyResources(this.lblRePassword, "lblRePassword");
            this.lblRePassword.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblRePassword.ForeColor = System.Drawing.Color.Black;
            this.lblRePassword.Image = global::PeltaVel.Properties.Resources.password_icon;
            this.lblRePassword.Name = "lblRePassword";
            // 
            // pnlAccountNumber
            // 
            this.pnlAccountNumber.Controls.Add(this.txtNumberAccount);
            this.pnlAccountNumber.Controls.Add(this.lblNumberAccount);
            this.pnlAccountNumber.Controls.Add(this.lblSwitch);
            resources.ApplyResources(this.pnlAccountNumber, "pnlAccountNumber");
            this.pnlAccountNumber.Name = "pnlAccountNumber";
            this.pnlAccountNumber.Tag = "1";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlAccountNumber.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlAccountNumber.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlAccountNumber.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlAccountNumber.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlAccountNumber.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlAccountNumber.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlAccountNumber.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlAccountNumber.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Transparent;
            // 
            // txtNumberAccount
            // 
            resources.ApplyResources(this.txtNumberAccount, "txtNumberAccount");
            this.txtNumberAccount.MaxLength = 30;
            this.txtNumberAccount.Name = "txtNumberAccount";
            this.txtNumberAccount.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtNumberAccount.Tag = "";
            this.txtNumberAccount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNumberAccount.ThemeName = "MaterialGreen";
            // 
            // lblNumberAccount
            // 
            resources.ApplyResources(this.lblNumberAccount, "lblNumberAccount");
            this.lblNumberAccount.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblNumberAccount.ForeColor = System.Drawing.Color.Black;
            this.lblNumberAccount.Image = global::PeltaVel.Properties.Resources.username_icon;
            this.lblNumberAccount.Name = "lblNumberAccount";
            // 
            // lblSwitch
            // 
            resources.ApplyResources(this.lblSwitch, "lblSwitch");
            this.lblSwitch.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblSwitch.Controls.Add(this.chkActive);
            this.lblSwitch.ForeColor = System.Drawing.Color.Black;
            this.lblSwitch.Image = global::PeltaVel.Properties.Resources.desactive_account_account;
            this.lblSwitch.Name = "lblSwitch";
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblSwitch.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment1")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblSwitch.GetChildAt(0))).Image = global::PeltaVel.Properties.Resources.desactive_account_account;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblSwitch.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblSwitch.GetChildAt(0))).Text = resources.GetString("resource.Text2");
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblSwitch.GetChildAt(0))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding")));
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.lblSwitch.GetChildAt(0).GetChildAt(2).GetChildAt(0))).StretchHorizontally = false;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.lblSwitch.GetChildAt(0).GetChildAt(2).GetChildAt(0))).StretchVertically = false;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.lblSwitch.GetChildAt(0).GetChildAt(2).GetChildAt(0))).AutoSize = true;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.lblSwitch.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding1")));
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.lblSwitch.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment1")));
            // 
            // chkActive
            // 
            resources.ApplyResources(this.chkActive, "chkActive");
            this.chkActive.ForeColor = System.Drawing.Color.OrangeRed;
            this.chkActive.Name = "chkActive";
            this.chkActive.RootElement.MaxSize = new System.Drawing.Size(60, 34);
            this.chkActive.RootElement.MinSize = new System.Drawing.Size(38, 34);
            this.chkActive.ThemeName = "MaterialGreen";
            this.chkActive.CheckStateChanged += new System.EventHandler(this.chkActive_CheckStateChanged);
            ((Telerik.WinControls.UI.RadCheckBoxElement)(this.chkActive.GetChildAt(0))).Text = resources.GetString("resource.Text1");
            ((Telerik.WinControls.UI.RadCheckBoxElement)(this.chkActive.GetChildAt(0))).Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.chkActive.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.chkActive.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.chkActive.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.chkActive.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.chkActive.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment")));
            // 
            // pnlDetails
            // 
            this.pnlDetails.Controls.Add(this.txtName1);
            this.pnlDetails.Controls.Add(this.txtName2);
            this.pnlDetails.Controls.Add(this.txtName3);
            this.pnlDetails.Controls.Add(this.txtName4);
            this.pnlDetails.Controls.Add(this.cmbState);
            this.pnlDetails.Controls.Add(this.cmbCity);
            this.pnlDetails.Controls.Add(this.txtAddress);
            this.pnlDetails.Controls.Add(this.txtPhone);
            this.pnlDetails.Controls.Add(this.txtTelephone);
            this.pnlDetails.Controls.Add(this.dateTimePickerBrith);
            this.pnlDetails.Controls.Add(this.txtEmail);
            this.pnlDetails.Controls.Add(this.cmbCardType);
            this.pnlDetails.Controls.Add(this.txtCard);
            this.pnlDetails.Controls.Add(this.txtPlace);
            this.pnlDetails.Controls.Add(this.dateTimePickerStart);
            this.pnlDetails.Controls.Add(this.dateTimePickerEnd);
            this.pnlDetails.Controls.Add(this.lblAddress);
            this.pnlDetails.Controls.Add(this.lblBrith);
            this.pnlDetails.Controls.Add(this.lblForthName);
            this.pnlDetails.Controls.Add(this.lblEmail);
            this.pnlDetails.Controls.Add(this.lblState);
            this.pnlDetails.Controls.Add(this.lblTelephone);
            this.pnlDetails.Controls.Add(this.lblCity);
            this.pnlDetails.Controls.Add(this.lblPhone);
            this.pnlDetails.Controls.Add(this.lblCardType);
            this.pnlDetails.Controls.Add(this.lblEnd);
            this.pnlDetails.Controls.Add(this.lblCard);
            this.pnlDetails.Controls.Add(this.lblStart);
            this.pnlDetails.Controls.Add(this.lblPlace);
            resources.ApplyResources(this.pnlDetails, "pnlDetails");
            this.pnlDetails.Name = "pnlDetails";
            this.pnlDetails.Tag = "2";
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlDetails.GetChildAt(0))).FocusBorderColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDetails.GetChildAt(0).GetChildAt(1))).LeftColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDetails.GetChildAt(0).GetChildAt(1))).TopColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDetails.GetChildAt(0).GetChildAt(1))).RightColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDetails.GetChildAt(0).GetChildAt(1))).BottomColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDetails.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDetails.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDetails.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDetails.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDetails.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDetails.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDetails.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDetails.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Transparent;
            // 
            // txtName1
            // 
            resources.ApplyResources(this.txtName1, "txtName1");
            this.txtName1.MaxLength = 25;
            this.txtName1.Name = "txtName1";
            this.txtName1.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtName1.Tag = "Name";
            this.txtName1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtName1.ThemeName = "MaterialGreen";
            // 
            // txtName2
            // 
            resources.ApplyResources(this.txtName2, "txtName2");
            this.txtName2.MaxLength = 25;
            this.txtName2.Name = "txtName2";
            this.txtName2.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtName2.Tag = "Name";
            this.txtName2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtName2.ThemeName = "MaterialGreen";
            // 
            // txtName3
            // 
            resources.ApplyResources(this.txtName3, "txtName3");
            this.txtName3.MaxLength = 25;
            this.txtName3.Name = "txtName3";
            this.txtName3.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtName3.Tag = "Name";
            this.txtName3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtName3.ThemeName = "MaterialGreen";
            // 
            // txtName4
            // 
            resources.ApplyResources(this.txtName4, "txtName4");
            this.txtName4.MaxLength = 25;
            this.txtName4.Name = "txtName4";
            this.txtName4.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtName4.Tag = "Name";
            this.txtName4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtName4.ThemeName = "MaterialGreen";
            // 
            // cmbState
            // 
            resources.ApplyResources(this.cmbState, "cmbState");
            this.cmbState.AutoSizeItems = true;
            this.cmbState.DropDownAnimationEnabled = false;
            this.cmbState.DropDownHeight = 145;
            this.cmbState.DropDownMinSize = new System.Drawing.Size(162, 100);
            this.cmbState.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbState.MaxDropDownItems = 5;
            this.cmbState.Name = "cmbState";
            this.cmbState.Tag = "list";
            this.cmbState.ThemeName = "MaterialGreen";
            // 
            // cmbCity
            // 
            resources.ApplyResources(this.cmbCity, "cmbCity");
            this.cmbCity.AutoSizeItems = true;
            this.cmbCity.DropDownAnimationEnabled = false;
            this.cmbCity.DropDownHeight = 145;
            this.cmbCity.DropDownMinSize = new System.Drawing.Size(149, 100);
            this.cmbCity.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbCity.MaxDropDownItems = 5;
            this.cmbCity.Name = "cmbCity";
            this.cmbCity.Tag = "list";
            this.cmbCity.ThemeName = "MaterialGreen";
            // 
            // txtAddress
            // 
            resources.ApplyResources(this.txtAddress, "txtAddress");
            this.txtAddress.MaxLength = 30;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtAddress.Tag = "text";
            this.txtAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAddress.ThemeName = "MaterialGreen";
            // 
            // txtPhone
            // 
            resources.ApplyResources(this.txtPhone, "txtPhone");
            this.txtPhone.MaxLength = 9;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtPhone.Tag = "Phone";
            this.txtPhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPhone.ThemeName = "MaterialGreen";
            // 
            // txtTelephone
            // 
            resources.ApplyResources(this.txtTelephone, "txtTelephone");
            this.txtTelephone.MaxLength = 9;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtTelephone.Tag = "Telephone";
            this.txtTelephone.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTelephone.ThemeName = "MaterialGreen";
            // 
            // dateTimePickerBrith
            // 
            resources.ApplyResources(this.dateTimePickerBrith, "dateTimePickerBrith");
            this.dateTimePickerBrith.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerBrith.Name = "dateTimePickerBrith";
            this.dateTimePickerBrith.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.dateTimePickerBrith.TabStop = false;
            this.dateTimePickerBrith.ThemeName = "MaterialGreen";
            this.dateTimePickerBrith.Value = new System.DateTime(2018, 11, 9, 18, 35, 44, 15);
            // 
            // txtEmail
            // 
            resources.ApplyResources(this.txtEmail, "txtEmail");
            this.txtEmail.MaxLength = 50;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtEmail.Tag = "Email";
            this.txtEmail.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEmail.ThemeName = "MaterialGreen";
            // 
            // cmbCardType
            // 
            resources.ApplyResources(this.cmbCardType, "cmbCardType");
            this.cmbCardType.AutoSizeItems = true;
            this.cmbCardType.DropDownAnimationEnabled = false;
            this.cmbCardType.DropDownHeight = 145;
            this.cmbCardType.DropDownMinSize = new System.Drawing.Size(162, 100);
            this.cmbCardType.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbCardType.MaxDropDownItems = 5;
            this.cmbCardType.Name = "cmbCardType";
            this.cmbCardType.Tag = "list";
            this.cmbCardType.ThemeName = "MaterialGreen";
            // 
            // txtCard
            // 
            resources.ApplyResources(this.txtCard, "txtCard");
            this.txtCard.MaxLength = 25;
            this.txtCard.Name = "txtCard";
            this.txtCard.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtCard.Tag = "Number";
            this.txtCard.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCard.ThemeName = "MaterialGreen";
            // 
            // txtPlace
            // 
            resources.ApplyResources(this.txtPlace, "txtPlace");
            this.txtPlace.MaxLength = 30;
            this.txtPlace.Name = "txtPlace";
            this.txtPlace.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtPlace.Tag = "text";
            this.txtPlace.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPlace.ThemeName = "MaterialGreen";
            // 
            // dateTimePickerStart
            // 
            resources.ApplyResources(this.dateTimePickerStart, "dateTimePickerStart");
            this.dateTimePickerStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerStart.Name = "dateTimePickerStart";
            this.dateTimePickerStart.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.dateTimePickerStart.TabStop = false;
            this.dateTimePickerStart.ThemeName = "MaterialGreen";
            this.dateTimePickerStart.Value = new System.DateTime(2018, 11, 9, 18, 35, 44, 28);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.dateTimePickerStart.GetChildAt(0))).FocusBorderColor = System.Drawing.Color.FromArgb(50, 50, 50);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.dateTimePickerStart.GetChildAt(0))).FocusBorderWidth = 2;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.dateTimePickerStart.GetChildAt(0))).Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.dateTimePickerStart.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = resources.GetString("resource.Text3");
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.dateTimePickerStart.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.dateTimePickerStart.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding2")));
            // 
            // dateTimePickerEnd
            // 
            resources.ApplyResources(this.dateTimePickerEnd, "dateTimePickerEnd");
            this.dateTimePickerEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerEnd.Name = "dateTimePickerEnd";
            this.dateTimePickerEnd.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.dateTimePickerEnd.TabStop = false;
            this.dateTimePickerEnd.ThemeName = "MaterialGreen";
            this.dateTimePickerEnd.Value = new System.DateTime(2018, 11, 9, 18, 35, 44, 34);
            // 
            // lblAddress
            // 
            resources.ApplyResources(this.lblAddress, "lblAddress");
            this.lblAddress.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblAddress.ForeColor = System.Drawing.Color.Black;
            this.lblAddress.Image = global::PeltaVel.Properties.Resources.city_icon;
            this.lblAddress.Name = "lblAddress";
            // 
            // lblBrith
            // 
            resources.ApplyResources(this.lblBrith, "lblBrith");
            this.lblBrith.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblBrith.ForeColor = System.Drawing.Color.Black;
            this.lblBrith.Image = global::PeltaVel.Properties.Resources.date_icon;
            this.lblBrith.Name = "lblBrith";
            // 
            // lblForthName
            // 
            resources.ApplyResources(this.lblForthName, "lblForthName");
            this.lblForthName.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblForthName.ForeColor = System.Drawing.Color.Black;
            this.lblForthName.Image = global::PeltaVel.Properties.Resources.recipient_name_icon;
            this.lblForthName.Name = "lblForthName";
            // 
            // lblEmail
            // 
            resources.ApplyResources(this.lblEmail, "lblEmail");
            this.lblEmail.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblEmail.ForeColor = System.Drawing.Color.Black;
            this.lblEmail.Image = global::PeltaVel.Properties.Resources.email_icon;
            this.lblEmail.Name = "lblEmail";
            // 
            // lblState
            // 
            resources.ApplyResources(this.lblState, "lblState");
            this.lblState.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblState.ForeColor = System.Drawing.Color.Black;
            this.lblState.Image = global::PeltaVel.Properties.Resources.governorate_icon;
            this.lblState.Name = "lblState";
            // 
            // lblTelephone
            // 
            resources.ApplyResources(this.lblTelephone, "lblTelephone");
            this.lblTelephone.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblTelephone.ForeColor = System.Drawing.Color.Black;
            this.lblTelephone.Image = global::PeltaVel.Properties.Resources.wire_phone_icon;
            this.lblTelephone.Name = "lblTelephone";
            // 
            // lblCity
            // 
            resources.ApplyResources(this.lblCity, "lblCity");
            this.lblCity.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblCity.ForeColor = System.Drawing.Color.Black;
            this.lblCity.Image = global::PeltaVel.Properties.Resources.city_icon;
            this.lblCity.Name = "lblCity";
            // 
            // lblPhone
            // 
            resources.ApplyResources(this.lblPhone, "lblPhone");
            this.lblPhone.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblPhone.ForeColor = System.Drawing.Color.Black;
            this.lblPhone.Image = global::PeltaVel.Properties.Resources.mobile_icon;
            this.lblPhone.Name = "lblPhone";
            // 
            // lblCardType
            // 
            resources.ApplyResources(this.lblCardType, "lblCardType");
            this.lblCardType.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblCardType.ForeColor = System.Drawing.Color.Black;
            this.lblCardType.Image = global::PeltaVel.Properties.Resources.list_icon;
            this.lblCardType.Name = "lblCardType";
            // 
            // lblEnd
            // 
            resources.ApplyResources(this.lblEnd, "lblEnd");
            this.lblEnd.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblEnd.ForeColor = System.Drawing.Color.Black;
            this.lblEnd.Image = global::PeltaVel.Properties.Resources.date_icon;
            this.lblEnd.Name = "lblEnd";
            // 
            // lblCard
            // 
            resources.ApplyResources(this.lblCard, "lblCard");
            this.lblCard.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblCard.ForeColor = System.Drawing.Color.Black;
            this.lblCard.Image = global::PeltaVel.Properties.Resources.identity_card_icon;
            this.lblCard.Name = "lblCard";
            // 
            // lblStart
            // 
            resources.ApplyResources(this.lblStart, "lblStart");
            this.lblStart.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblStart.ForeColor = System.Drawing.Color.Black;
            this.lblStart.Image = global::PeltaVel.Properties.Resources.date_icon;
            this.lblStart.Name = "lblStart";
            // 
            // lblPlace
            // 
            resources.ApplyResources(this.lblPlace, "lblPlace");
            this.lblPlace.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblPlace.ForeColor = System.Drawing.Color.Black;
            this.lblPlace.Image = global::PeltaVel.Properties.Resources.location_icon;
            this.lblPlace.Name = "lblPlace";
            // 
            // pnlView
            // 
            this.pnlView.Controls.Add(this.pnlDetails);
            this.pnlView.Controls.Add(this.pnlAccountNumber);
            this.pnlView.Controls.Add(this.pnlUNamePassword);
            resources.ApplyResources(this.pnlView, "pnlView");
            this.pnlView.Name = "pnlView";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlView.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlView.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlView.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlView.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlView.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlView.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlView.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlView.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Transparent;
            // 
            // titleBar
            // 
            this.titleBar.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.titleBar, "titleBar");
            this.titleBar.Name = "titleBar";
            this.titleBar.TabStop = false;
            this.titleBar.ThemeName = "FluentGreen";
            this.titleBar.VisibleCloseButton = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // frmRigister
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = BrandColors.Green3Faa69;
            this.Controls.Add(this.pnlView);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.titleBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRigister";
            this.RootElement.ApplyShapeToControl = true;
            this.RootElement.MaxSize = new System.Drawing.Size(1148, 508);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ShowItemToolTips = false;
            this.Load += new System.EventHandler(this.frmRig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlUNamePassword)).EndInit();
            this.pnlUNamePassword.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRePassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRePassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAccountNumber)).EndInit();
            this.pnlAccountNumber.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumberAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSwitch)).EndInit();
            this.lblSwitch.ResumeLayout(false);
            this.lblSwitch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetails)).EndInit();
            this.pnlDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerBrith)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCardType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBrith)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblForthName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTelephone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCardType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlView)).EndInit();
            this.pnlView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
