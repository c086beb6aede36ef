/*
 * Shows the details of one money transfer and lets the user stop or resume it, or start a resend
 * to a branch or an agent. The constructor stores the TransferElementModel and calls loadControls,
 * which copies its values into the panel labels and then calls resetControlsWithStopped to show
 * the stop state. btnStop_Click asks for a reason and sends the flipped stop flag, built by
 * changeSettengControls, to the API. Only when the API reports success does it flip element.IsStop
 * and refresh the view. The two resend handlers copy the receiver's name, amount and phone into a
 * static field on the target screen and then load that screen.
 */
using PeltaVel.Classes;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PeltaVel.Language;
using System.Xml.Linq;
using PeltaVel.UC.usServiceRalvilin;

using Telerik.WinControls;
using Telerik.WinControls.UI;
using PeltaVel.UC.usMoneyTransfers;
using PeltaVel.CustomTools;
using PeltaVel.Properties;

namespace PeltaVel.UC.usLayoutGrid
{
    public partial class usrTransferQueryDetails : usrBranchDetails
    {
        private RadButton btnStop;
        private myLable lblPaidTargetName;
        private myLable lblPaidTargetDate;
        public RadLabel lblPaidTargetDateData;
        public RadLabel lblPaidTargetNameData;
        private RadDropDownButton btnResend;
        private RadMenuButtonItem btnToBranch;
        private RadMenuButtonItem btnToAgent;
        private RadLabel lblStopText;
        /// <summary>
        /// Starts as an empty model; the constructor replaces it only when given a non-null
        /// argument, and only then fills the labels.
        /// </summary>
        TransferElementModel element = new TransferElementModel();
        public usrTransferQueryDetails(TransferElementModel list)
        {
            InitializeComponent();
            if (list != null)
            {
                element = list;
                loadControls();
            }
        }
        /// <summary>
        /// While the transfer is stopped, the button offers to unstop it, the warning label is
        /// shown and the detail panel is disabled; otherwise the reverse. It runs after loading and
        /// after each successful toggle.
        /// </summary>
        void resetControlsWithStopped()
        {
            if (element.IsStop == false)
            {
                btnStop.Text = lng.stoptransfer;
                lblStopText.Visible = false;
                pnlLayoutCountrols.Enabled = true;
            }
            else
            {
                btnStop.Text = lng.unstoptransfer;
                lblStopText.Visible = true;
                pnlLayoutCountrols.Enabled = false;
            }
        }
        void loadControls()
        {
            this.SuspendLayout();
            // Labels are matched by their AccessibleDescription, not by Name. A label whose
            // description has no case keeps its designer text but still gets the alignment below.
            foreach (Control con in pnlLayoutCountrols.Controls)
            {
                if (con is RadLabel || con is myLable)
                {
                    if (con.Name != "lblStopText")
                    {
                        switch (con.AccessibleDescription)
                        {
                            case "lblTransferNumberData":
                                con.Text = element.TransferNumber;
                                break;
                            case "lblTargetNameData":
                                con.Text = element.TargetName;
                                break;
                            case "lblAmountData":
                                con.Text = element.Amount;
                                break;
                            case "lblCuurencyData":
                                con.Text = element.CurrencyName;
                                break;
                            case "lblNameRecieverData":
                                con.Text = element.ReceiverName;
                                break;
                            case "lblPhoneNumber":
                                con.Text = element.ReceiverPhone;
                                break;
                            case "lblIsRecieveredData":
                                // Delivery state sets both the label text and its icon, so a
                                // delivered transfer shows the active icon.
                                if (element.IsDelivered)
                                {
                                    con.Text = lng.delivered;
                                    ((RadLabel)con).Image = Resources.active_account;
                                }
                                else
                                {
                                    con.Text = lng.notdelivered;
                                    ((RadLabel)con).Image = Resources.desactive_account_account;
                                }
                                break;
                            case "lblTransferDateData":
                                con.Text = element.Date;
                                break;

                            case "lblPaidTargetTypeData":
                                con.Text = element.PaidTargetType;
                                break;
                            case "lblPaidTargetNameData":
                                con.Text = element.PaidTargetName;
                                break;
                            case "lblPaidTargetDateData":
                                con.Text = element.PaidTime;
                                break;
                        }
                        // Any language setting other than "en" right-aligns the text; only "en"
                        // gives left alignment.
                        if (Settings.Default.lang != "en")
                            ((RadLabel)con).TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
                        else
                            ((RadLabel)con).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
                    }

                }
            }
            // A delivered transfer hides the stop button, so it cannot be stopped from this
            // screen.
            btnStop.Visible = !element.IsDelivered;
            this.ResumeLayout();
            resetControlsWithStopped();
            btnToAgent.Text = lng.RESENDTOAGENT;
            btnToBranch.Text = lng.RESENDTOBRANCH;
        }

        /// <summary>
        /// IsStop carries the requested new state, the opposite of the current one: a running
        /// transfer (IsStop false) sends true. StopReason and PersonCode are read from frmReason's
        /// static fields, so this must be called after the reason dialog has closed.
        /// </summary>
        Dictionary<object, object> changeSettengControls()

        {
            return new Dictionary<object, object>
            {
                {"AccountID", usrSelectOfTransfer.AccountID},
                {"TransferID",element.ID.ToString()},
                {"TransferNumber",element.TransferNumber.ToString()},
                {"IsStop",!element.IsStop},
                {"StopReason",frmReason.Reasontxt},
                {"PersonCode",frmReason.PersonCode},
            };
        }



        private async void btnStop_Click(object sender, EventArgs e)
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {

                // flag true means abort. It is set when the reason dialog is cancelled or when the
                // API reports isDone false, and in both cases the method returns with the local
                // state unchanged.
                bool flag = frmReason.GetInstance().ShowDialog() == DialogResult.Cancel;
                if (flag == false)
                {
                    // The person code entered in the reason dialog is copied to frmConfirmBox
                    // before the API call.
                    frmConfirmBox.PersonCode = frmReason.PersonCode;
                    flag = !(await ApiBase.GetInstance().MoneyOpration<bool>(changeSettengControls(), OperationType.STOP_TRANSFER)).isDone;
                }
                if (flag == true)
                {
                    return;
                }
                foreach (Control c in this.Controls)
                {
                    if (c is myCmbBox || c is myMaskedNumber || c is myTextBoxClear)
                    {
                        c.ResetText();
                    }
                }
                // The local toggle mirrors the value that was sent, so the view matches the
                // requested state without reloading.
                element.IsStop = !element.IsStop;
                resetControlsWithStopped();
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error, "");
            }
            finally
            {
                // Runs on every path, including cancel, API failure and exceptions, so the loading
                // overlay always ends and the reason form is reset for the next use.
                MoodBase.EndLoading(frmHome.GetInstance());
                frmReason.ResetCodeReason();
            }

        }

        private void usrTransferQueryDetails_Load(object sender, EventArgs e)
        {

        }
        private void pnlLayoutCountrols_Paint(object sender, PaintEventArgs e)
        {

        }

        private void btnToBranch_Click(object sender, EventArgs e)
        {
            // The resend data is handed over through a static field on usrSendTransfer, set before
            // the screen is created and loaded.
            usrSendTransfer.resend = new ResendTransferModel()
            {
                Name = element.ReceiverName,
                Amount = element.Amount,
                Phone = element.ReceiverPhone
            };
            MoodBase.LoadScreen(new usrSendTransfer(), usrPaymentLayout.GetInstance, LoadData.ScreenLoadWith.Remove, true, null, null);
        }

        private void btnToAgent_Click(object sender, EventArgs e)
        {
            // Same handover as the branch resend, but for the agent transfer screen.
            usrSendTransferToAgents.resend = new ResendTransferModel()
            {
                Name = element.ReceiverName,
                Amount = element.Amount,
                Phone = element.ReceiverPhone
            };
            MoodBase.LoadScreen(new usrSendTransferToAgents(), usrPaymentLayout.GetInstance, LoadData.ScreenLoadWith.Remove, true, null, null);
        }

    }
}
