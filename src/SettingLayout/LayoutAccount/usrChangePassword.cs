/*
 * A user control that submits one account change, chosen by its Tag string: "Password",
 * "UserName", "PersonCode" or "Balance". The Enter key and the button both call doPayment. It
 * validates the inputs and gets a person code, either from a modal confirm box or from the
 * old-value box. It then builds a parameter dictionary and sends it to ApiBase with an operation
 * number. After a successful non-balance change the user is logged out, while a Balance result
 * fills lstBalance.
 */
namespace PeltaVel.SettingLayout.LayoutAccount
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using PeltaVel.CustomTools;
    using PeltaVel.Classes;
    using PeltaVel.Language;
    using System.Linq;

    public partial class usrChangePassword : UserControl
    {

        /// <summary>
        /// Set by the switch in doPayment: 1 UserName, 2 Password, 3 PersonCode, 23 Balance. It is
        /// a field, so a Tag matching no case sends the previous value, or 0 on the first call.
        /// </summary>
        protected int operationType = 0;

        private System.ComponentModel.IContainer components;
        public myButtons     btnDoChange;
        public myLable       lblWriteOld;
        public myLable       lblWriteNew;
        public myLable       lblWriteNewAgain;
        public myTextBoxClear txtWriteNewAgain;
        public myTextBoxClear txtWriteNew;
        public myTextBoxClear txtWriteOld;
        public myCmbBox      cmbAccount;
        public Telerik.WinControls.UI.RadListView lstBalance;
   
        public usrChangePassword()
        {
            InitializeComponent();
            MoodBase.SetTypeText(new Control[] { txtWriteOld, txtWriteNew, txtWriteNewAgain });
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            // Enter anywhere in the control submits the form, and returning true stops the key
            // from reaching child controls.
            if (keyData == Keys.Return)
            {
                doPayment();
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Being async void, callers cannot await it. Every exception is caught inside, and the
        /// loading panel is ended in finally on each exit, including the early returns.
        /// </summary>
        protected async void doPayment()
        {

            try
            {
                MoodBase.StartLoading(frmAccount.GetInstance().pnlViewControlsAccount);
                // Balance checks only the account combo, while every other tag checks all three
                // text boxes and passes the two new-value boxes as a separate group.
                if (Tag.ToString() != "Balance")
                {
                   if(!MoodBase.IsValidSuccess(new Control[] { txtWriteOld, txtWriteNew, txtWriteNewAgain }, new Control[] { txtWriteNew, txtWriteNewAgain }))
                        return;

                }
                else
                {
                   if(!MoodBase.IsValidSuccess(new Control[] { cmbAccount }, null))
                        return;

                }


                Dictionary<object, object> parameterDics = new Dictionary<object, object>();

                // For the PersonCode tag the old-value box supplies the code directly. Every other
                // tag reads frmConfirmBox.PersonCode after the modal dialog closes.
                if (Tag.ToString() != "PersonCode")
                {
                    frmConfirmBox.GetInstance().ShowDialog();
                }
                else
                {
                    frmConfirmBox.PersonCode = txtWriteOld.Text;
                }


                // A null, empty or "EMPTY" code cancels silently, with no message shown.
                if ((frmConfirmBox.PersonCode == "EMPTY") || string.IsNullOrEmpty(frmConfirmBox.PersonCode))
                {
                    return;
                }

                parameterDics.Clear();
                parameterDics.Add("PersonCode", frmConfirmBox.PersonCode);

                switch (Tag.ToString())
                {
                    case "Password":
                        // Keys are built from the tag, so Password sends "old_Password" and
                        // "new_Password".
                        parameterDics.Add("old_" + Tag.ToString(), txtWriteOld.Text);
                        parameterDics.Add("new_" + Tag.ToString(), txtWriteNew.Text);
                        operationType = 2;
                        break;
                    case "UserName":
                        parameterDics.Add("UserName", txtWriteOld.Text);
                        operationType = 1;
                        break;
                    case "PersonCode":
                        parameterDics.Add("old_" + Tag.ToString(), txtWriteOld.Text);
                        parameterDics.Add("new_" + Tag.ToString(), txtWriteNew.Text);
                        operationType = 3;
                        break;
                    case "Balance":
                        operationType = 23;
                        // If no account is selected, SelectedValue is null and ToString throws,
                        // which the catch block reports as an error box.
                        parameterDics.Add("AccountID", cmbAccount.SelectedValue.ToString());
                        break;
                }



                // Balance goes through MoneyOpration typed to BalanceModel, and every other tag
                // goes through EditOperation.
                CallResultModel resultModel = (Tag.ToString() != "Balance") ? await ApiBase.GetInstance().EditOperation(parameterDics, operationType)
                                    : await ApiBase.GetInstance().MoneyOpration<Classes.BalanceModel>(parameterDics, operationType);


                if (!resultModel.isDone)
                {
                    return;
                }


                if (!Tag.ToString().Equals("Balance"))
                {

                    // A successful credential change ends the session.
                    frmHome.GetInstance().UnloadExample();
                    MoodBase.LogOutUser();
                    

                }
                else
                {
                    if (Tag.ToString() == "Balance")
                    {

                        lstBalance.Columns.Clear();
                        lstBalance.Visible = true;
                        lstBalance.BringToFront();
                        lstBalance.Items.Clear();
                        lstBalance.Items.BeginUpdate();

                        // The first element only names the three columns, and each later element
                        // becomes a row. For example, three elements give three headers and two
                        // data rows.
                        var col = 0;
                        foreach (Classes.BalanceModel.DataBalance dataItem in resultModel.resultModel.Elements)
                        {
                            if (col == 0)
                            {
                                lstBalance.Columns.Add(dataItem.CurrencyName);
                                lstBalance.Columns.Add(dataItem.Debit);
                                lstBalance.Columns.Add(dataItem.Credit);
                            }
                            else
                            {
                                lstBalance.Items.Add(dataItem.CurrencyName, dataItem.Debit, dataItem.Credit);

                                // Details view is set only when at least two elements arrive.
                                lstBalance.ViewType = Telerik.WinControls.UI.ListViewType.DetailsView;
                            }
                            col++;
                        }

                        lstBalance.Items.EndUpdate();
                        // Example: a width of 303 with three columns gives 300 / 3 + 1 = 101 per
                        // column.
                        lstBalance.Columns.OfType<Telerik.WinControls.UI.ListViewDetailColumn>().ToList().ForEach(child => child.Width = (((lstBalance.Size.Width) - 3) / lstBalance.Columns.Count + 1));
                      


                    }
                }



            }
            catch (Exception ex)
            {
                // Any failure is shown in an error box whose title is lng.Error.
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK,
                    Telerik.WinControls.RadMessageIcon.Error, "");
            }
            finally
            {
                MoodBase.EndLoading(frmAccount.GetInstance().pnlViewControlsAccount);
            }
        }

        protected void btnDoChange_Click(object sender, EventArgs e)
        {
            doPayment();
        }

        private void lblWriteNewAgain_Click(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose, not from the finalizer
            // path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
