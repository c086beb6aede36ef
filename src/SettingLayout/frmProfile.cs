/*
 * Shows the logged-in user's profile, held in LoadData.getDataLogin, and lets the user edit and
 * save it. The name parts and the card details are edited inside two popup editors, and each
 * editor's summary text is rebuilt when its popup closes. On load the form fills three drop-downs,
 * copies the stored values into the controls, and then either disables the address and identity
 * fields or opens the name popup. btnUpdate_Click validates the inputs, sends only the fields that
 * differ from the stored object, and after a successful call copies those values back into the
 * stored object.
 */
using PeltaVel.Classes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace PeltaVel.SettingLayout
{
    public partial class frmProfile : RadForm
    {
        public frmProfile()
        {
            InitializeComponent();
            this.ChangeFormBehavior();
        }

        private void frmProfile_Load(object sender, EventArgs e)
        {
            // setValues picks items by SelectedValue, so these sources, keyed on "ID", must be
            // bound before it runs.
            MoodBase.SetDropDownSource(LoadData.getStates, cmbState, "ID", Language.lng.names.ToString());
            MoodBase.SetDropDownSource(LoadData.getCities, cmbCity, "ID", Language.lng.names.ToString());
            MoodBase.SetDropDownSource(LoadData.getCards, cmbCardType, "ID", Language.lng.names.ToString());
            // Centres the inner text box of each of the three date pickers, to match the centred
            // text boxes set up in the designer.
            RadMaskedEditBoxElement EndDate = this.dateTimePickerEnd.DateTimePickerElement.TextBoxElement;
            RadMaskedEditBoxElement StartDate = this.dateTimePickerStart.DateTimePickerElement.TextBoxElement;
            RadMaskedEditBoxElement BrithDate = this.dateTimePickerBrith.DateTimePickerElement.TextBoxElement;
            HorizontalAlignment hr = HorizontalAlignment.Center;
            BrithDate.TextAlign = StartDate.TextAlign = EndDate.TextAlign = hr;
            setValues();
            MoodBase.SetTypeText(new Control[] { txtName1, txtName2, txtName3, txtName4, txtAddress, txtCard, txtPlace, txtTelephone, txtEmail });

            // If the login has any accounts, the listed controls are looked up by name in the
            // form's own Controls collection and disabled. Each name must match a direct child of
            // the form, or the indexer returns null.
            if (LoadData.getDataLogin.Accounts.Count() > 0)
            {
                "popEditorName,cmbState,cmbCity,txtAddress,dateTimePickerBrith,popEditorCard".Split(',').OfType<string>().ToList().ForEach(Name =>
                {
                    this.Controls[Name].Enabled = false;
                });
                popEditorName.Focus();
            }
            else {
                // With no accounts, the name popup opens straight away and the cursor goes to the
                // first name part.
                popEditorName.PopupEditorElement.ShowPopup();
                txtName1.Focus();
            }
            cmbState.CloseDropDown();
        }

        private void setValues()
        {
            txtName1.Text = LoadData.getDataLogin.FirstName;
            txtName2.Text = LoadData.getDataLogin.SecondName;
            txtName3.Text = LoadData.getDataLogin.ThirdName;
            txtName4.Text = LoadData.getDataLogin.FourthName;

            // The full name comes from the stored FullName, not from joining the four parts. Only
            // closing the name popup rebuilds it from the parts.
            popEditorName.Text = LoadData.getDataLogin.FullName;
            txtCard.Text = LoadData.getDataLogin.CardNumber;
            txtEmail.Text = LoadData.getDataLogin.Email;
            txtPlace.Text = LoadData.getDataLogin.CardPlaceIssue;
            txtTelephone.Text = LoadData.getDataLogin.LandLine;
            txtAddress.Text = LoadData.getDataLogin.Address;

            cmbCardType.SelectedValue = LoadData.getDataLogin.CardTypeID;
            cmbCity.SelectedValue = LoadData.getDataLogin.CityID;
            cmbState.SelectedValue = LoadData.getDataLogin.StateID;

            dateTimePickerBrith.Text = LoadData.getDataLogin.DateOfBirth;
            dateTimePickerStart.Text = LoadData.getDataLogin.CardDateIssue;
            dateTimePickerEnd.Text = LoadData.getDataLogin.CardDateExpired;

            // Builds the summary as number + "[ " + issue + " - " + expiry + " ]", for example
            // "123[ 1/1/2020 - 1/1/2030 ]", with no space before the bracket.
            // popEditorCard_PopupClosed builds the same shape.
            popEditorCard.Text = LoadData.getDataLogin.CardNumber + "[ " + LoadData.getDataLogin.CardDateIssue + " - " + LoadData.getDataLogin.CardDateExpired + " ]";
        }
        private void btnReset_Click(object sender, EventArgs e)
        {
            // Puts every control back to the stored login values.
            setValues();
        }

        private void popEditorCard_PopupClosed(object sender, RadPopupClosedEventArgs args)
        {
            popEditorCard.Text = txtCard.Text + "[ " + dateTimePickerStart.Text + " - " + dateTimePickerEnd.Text + " ]";
        }

        private void popEditorFullName_PopupClosed(object sender, RadPopupClosedEventArgs args)
        {
            // Joins the parts with single spaces, so an empty part leaves a double space: "A",
            // "B", "", "D" gives "A B  D".
            popEditorName.Text = txtName1.Text + " " + txtName2.Text + " " + txtName3.Text + " " + txtName4.Text;
        }

        /// <summary>
        /// Returns true only when the whole group passes IsValidSuccess. On failure it opens the
        /// given popup if any control in the group has CausesValidation set, so the invalid fields
        /// inside it can be seen.
        /// </summary>
        private bool validatePopUp(Control[] controls, RadPopupEditor pop)
        {
            if (!controls.IsValidSuccess())
            {
                foreach (Control c in controls)
                {
                    if (c.CausesValidation)
                        pop.PopupEditorElement.ShowPopup();
                }
                return false;
            }
            return true;
        }

        private async void btnUpdate_Click(object sender, EventArgs e)
        {
            // The matching EndLoading is in finally, so every early return and every exception
            // still ends the loading state.
            this.StartLoading();

            try
            {
                // The groups are checked in order: name popup, main fields, card popup. The first
                // group that fails stops the update, so at most one popup is opened.
                if (!validatePopUp(new Control[] { txtName1, txtName2, txtName3, txtName4 }, popEditorName))
                    return;
                if (!new Control[] { cmbState, cmbCity, txtAddress, dateTimePickerBrith }.IsValidSuccess())
                    return;
                if (!validatePopUp(new Control[] { cmbCardType, txtCard, txtPlace, dateTimePickerStart, dateTimePickerEnd }, popEditorCard))
                    return;


                // Keys must match public field names of LoginResponseData to be compared. UserName
                // is copied from the stored object, so it never differs and is never sent.
                var New = new Dictionary<object, object>(){
                    {"UserName",LoadData.getDataLogin.UserName},
                    {"FirstName",txtName1.Text},
                    {"SecondName",txtName2.Text},
                    {"ThirdName",txtName3.Text},
                    {"FourthName",txtName4.Text},
                    {"FullName",popEditorName.Text},
                    {"CardNumber",txtCard.Text},
                    {"Email",txtEmail.Text},
                    {"CardPlaceIssue",txtPlace.Text},
                    {"LandLine",txtTelephone.Text},
                    {"CardTypeID",cmbCardType.SelectedValue.ToString()},
                    {"CityID",cmbCity.SelectedValue.ToString()},
                    {"StateID",cmbState.SelectedValue.ToString()},
                    {"DateOfBirth",dateTimePickerBrith.Text},
                    {"CardDateIssue",dateTimePickerStart.Text},
                    {"Address",txtAddress.Text},
                    {"CardDateExpired",dateTimePickerEnd.Text}
                };


                Dictionary<object, object> onlyChange = new Dictionary<object, object>();

                Type type = typeof(LoginResponseData);
                foreach (var item in type.GetFields())
                {
                    if (New.ContainsKey(item.Name))
                    {
                        // Both sides go through string concatenation, so null and empty text count
                        // as equal, and values are compared by their string form. Only keys
                        // matching a public field of LoginResponseData are compared and sent.
                        if ((((object)New[item.Name]) + "") != (item.GetValue(LoadData.getDataLogin) + ""))
                        {
                            onlyChange.Add(item.Name, New[item.Name]);
                        }
                    }
                }
                // If nothing differs from the stored values, an error is shown and no request is
                // made.
                if (onlyChange.Count == 0) { MoodBase.DoMessageBox(Language.lng.YouNotChange, Language.lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error); return; }

                frmConfirmBox.GetInstance().ShowDialog();
                // If PersonCode is "EMPTY", the method returns without sending anything.
                if (frmConfirmBox.PersonCode == "EMPTY") { onlyChange.Clear(); return; }

                // PersonCode is added after the comparison, so it is sent but never written back,
                // because the write-back loop only visits keys of New.
                onlyChange.Add("PersonCode", frmConfirmBox.PersonCode);
                var status = await ApiBase.GetInstance().EditOperation(onlyChange, 1);
                if (status.isDone)
                {

                    // Runs the same comparison against the still-unchanged stored object, so it
                    // visits exactly the keys in onlyChange. It writes each one back and sets the
                    // home form's account label from FullName.
                    foreach (var item in type.GetFields())
                    {
                        if (New.ContainsKey(item.Name))
                        {
                            if ((((object)New[item.Name]) + "") != (item.GetValue(LoadData.getDataLogin) + ""))
                            {
                                item.SetValue(LoadData.getDataLogin, onlyChange[item.Name]);
                                (frmHome.GetInstance().lblNameAccount.Text) = LoadData.getDataLogin.FullName;
                            }
                        }
                    }
                }
            }
            catch (Exception ex) { MoodBase.DoMessageBox(ex.Message, Language.lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error); }
            finally { this.EndLoading(); }
        }

        private void frmProfile_Enter(object sender, EventArgs e)
        {
            // Entering the form clicks the update button in code, which runs the whole validate,
            // confirm and send path.
            btnUpdate.PerformClick();
        }

        private void popCardDetails_Click(object sender, EventArgs e)
        {

        }

        private void myLable3_Click(object sender, EventArgs e)
        {

        }
    }
}
