/*
 * Shows one gift's details and submits a replacement request for it. The constructor builds the
 * gift object and adds a hidden phone box. On load, the control fills the labels and picks the
 * target input by gift type: a branch drop-down, or the phone box placed in the same spot.
 * Pressing Enter or clicking the button validates the person code together with the visible
 * target, sends the request, and clears the inputs when the result reports done.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PeltaVel.Classes;
using PeltaVel.CustomTools;
using PeltaVel.Language;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace PeltaVel.UC.usServiceHasad
    {
    public partial class usrGiftDetails : UserControl
        {

        /// <summary>
        /// Enter anywhere in the control becomes a click on the replace button and is marked
        /// handled. Other keys go to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
            {
            if (keyData == System.Windows.Forms.Keys.Return)
                {
                btnReplace.PerformClick();
                return true;
                }
            return base.ProcessCmdKey(ref msg, keyData);
            }

        /// <summary>
        /// Built from the constructor argument and read by both the load handler and the click
        /// handler.
        /// </summary>
        GiftListElement gift;

        /// <summary>
        /// Created in code rather than by the designer. It stays hidden unless load finds a gift
        /// type other than "1".
        /// </summary>
        myTextBoxClear txtPhone;

        /// <summary>
        /// معمل أنشاء خدمة الهدية
        /// </summary>
        /// <param name="_gift"></param>
        public usrGiftDetails(GiftListElement _gift)
            {
            InitializeComponent();
            gift = new GiftListElement(_gift);
            txtPhone = new myTextBoxClear();
            pnlLayoutCountrols.Controls.Add(txtPhone);
            txtPhone.Visible = false;
            }

        private void usrGiftDetails_Load(object sender, EventArgs e)
            {
            MoodBase.SetTypeText(txtCode, cmbTsrgets, txtPhone);
            lblNameData.Text = gift.Name;
            lblNotesData.Text = gift.Description;
            lblPointsData.Text = gift.OfferElement.GiftPoint;

            pnlImage.BackgroundImage = gift.ImageMap;
            pnlImage.Refresh();
            // For any type other than "1", the phone box takes over the drop-down's size, location
            // and tab order, and the drop-down is hidden, so only one target input shows in that
            // slot.
            if (gift.GiftTypeID != "1")
                {
                txtPhone.Size = cmbTsrgets.Size;
                txtPhone.Location = cmbTsrgets.Location;
                txtPhone.TabIndex = cmbTsrgets.TabIndex;
                txtPhone.Tag = "Number";
                cmbTsrgets.Visible = false;
                txtPhone.Visible = true;
                txtPhone.Focus();
                lblTsrgets.Image = Properties.Resources.wire_phone_icon;
                lblTargesText.Text = Properties.Settings.Default.lang == "en" ? "Recipient Phone" : "رقم هاتف المستلم";
                }
            else
                {
                // Type "1" fills the drop-down with branches, using "ID" as the value and a
                // display column chosen by the current language.
                MoodBase.SetDropDownSource(LoadData.getBranches, cmbTsrgets, "ID", lng.names.ToString());
                txtPhone.Visible = false;
                cmbTsrgets.Visible = true;
                cmbTsrgets.Focus();
                }
            }



        private async void btnReplace_Click(object sender, EventArgs e)
            {
            // The loading indicator starts before the try so that the finally block always ends
            // it, even when validation fails or the request throws.
            MoodBase.StartLoading(frmHome.GetInstance());
            try
                {

                GiftReplacementRequest rAccount = new GiftReplacementRequest
                    {

                    Notes = lblNotesData.Text,
                    PersonCode = txtCode.Text,
                    GiftOfferID = gift.OfferElement.OfferID + "",
                    };
                frmConfirmBox.PersonCode = rAccount.PersonCode;
                #region Validation
                if (gift.GiftTypeID == "1")
                    {
                    if (MoodBase.IsValidSuccess(new Control[] { cmbTsrgets, txtCode }, null))
                       {
                        rAccount.DeliveredPlace = cmbTsrgets.SelectedValue.ToString();
                        // The inputs are cleared only when the result's isDone is true; otherwise
                        // they keep their values for correction.
                        if ((await ApiBase.GetInstance().MoneyOpration<bool>(rAccount, 36)).isDone)
                            {
                            cmbTsrgets.ResetText();
                            txtCode.ResetText();
                            txtPhone.ResetText();
                            }
                        }
                    }

                else if (gift.GiftTypeID == "2" || gift.GiftTypeID == "3")
                       {
                    // Types "2" and "3" need the phone and the code. Any other type value sends
                    // nothing.
                    if (MoodBase.IsValidSuccess(new Control[] { txtPhone, txtCode }, null))
                        {
                        rAccount.MobileNumber = txtPhone.Text;
                        if ((await ApiBase.GetInstance().MoneyOpration<bool>(rAccount, 36)).isDone)
                            {
                            cmbTsrgets.ResetText();
                            txtCode.ResetText();
                            txtPhone.ResetText();
                            }
                        }
                    }

                #endregion


                }
            catch (Exception ex)
                {
                // Any exception is shown in an error message box with its message text.
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            finally
                {
                MoodBase.EndLoading(frmHome.GetInstance());
                }
            }
        }
    }
