/*
 * Turns the shared payment layout into a transfer query screen. The base's number row takes the
 * transfer number, its amount row is hidden and its caption reused for two date pickers, and a
 * query type combo fills the free row between them. The combo decides which rows show and which
 * inputs are validated and sent. Only a successful first-page call stores AccountID and hands the
 * same request to usrGridsSelectes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PeltaVel.Classes;
using PeltaVel.CustomTools;
using PeltaVel.Language;
using PeltaVel.UC.usLayoutGrid;
using Telerik.WinControls;

namespace PeltaVel.UC.usMoneyTransfers
{
    /// <summary>
    /// Starts the query of the user's sent transfers: what to look for (all, delivered, not
    /// delivered, one transfer number, a period), the account and the person code. The first
    /// page of the answer opens in usrGridsSelectes, which asks for the next pages itself.
    /// </summary>
    public class usrSelectOfTransfer : usrParentPayment
    {
        /// <summary>The account of the latest query; the screens opened from it act on it.</summary>
        public static string AccountID { get; set; }

        private myCmbBox cmbQueryType;
        private Telerik.WinControls.UI.RadLabel lblQueryType;
        private myDatePicker pkrStartDate;
        private myDatePicker pkrEndDate;

        public usrSelectOfTransfer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Falls back to ALL while the combo has no value, as before the list is filled; otherwise
        /// the value is unboxed to int, so the combo's values must be ints.
        /// </summary>
        private int QueryType { get { return cmbQueryType.SelectedValue == null ? TransferQueryType.ALL : (int)cmbQueryType.SelectedValue; } }

        /// <summary>The transfer number shows for a query by number, the dates for a query by period.</summary>
        private void cmbQueryType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For ALL, DELIVERED and UN_DELIVERED both the number row and the dates stay hidden;
            // each of the other two types shows only its own row.
            txtPhoneNumber.Visible = lblWriteNumberIcon.Visible = lblWriteNumberText.Visible = QueryType == TransferQueryType.BY_TRANSFER_NUMBER;
            pkrStartDate.Visible = pkrEndDate.Visible = lblWriteMoneyIcon.Visible = lblWriteMoneyText.Visible = QueryType == TransferQueryType.BY_PERIOD_DATE;
        }

        private async void doQuery()
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                // Hidden inputs are left out of validation, so an empty transfer number does not
                // block a query by period.
                var inputs = new List<Control> { cmbQueryType, cmbAccount, txtCode };
                if (QueryType == TransferQueryType.BY_TRANSFER_NUMBER) inputs.Add(txtPhoneNumber);
                if (QueryType == TransferQueryType.BY_PERIOD_DATE) inputs.AddRange(new Control[] { pkrStartDate, pkrEndDate });
                if (!MoodBase.IsValidSuccess(inputs.ToArray(), null))
                {
                    return;
                }
                // The flags narrow by delivery state: ALL, by-number and by-period send true and
                // true, DELIVERED sends true and false, UN_DELIVERED false and true; unused number
                // and dates go as empty strings.
                var request = new TransferQueryRequestNext
                {
                    AccountID = cmbAccount.SelectedValue.ToString(),
                    PersonCode = txtCode.Text,
                    QueryType = QueryType,
                    PageNo = "1",
                    PageSize = "13",
                    TransferNumber = QueryType == TransferQueryType.BY_TRANSFER_NUMBER ? txtPhoneNumber.Text : "",
                    FromDate = QueryType == TransferQueryType.BY_PERIOD_DATE ? pkrStartDate.Text : "",
                    ToDate = QueryType == TransferQueryType.BY_PERIOD_DATE ? pkrEndDate.Text : "",
                    IsDelivered = QueryType != TransferQueryType.UN_DELIVERED,
                    IsUnDelivered = QueryType != TransferQueryType.DELIVERED
                };
                // Set before the call and left in place even when the call fails or throws.
                frmConfirmBox.PersonCode = txtCode.Text;
                CallResultModel result = await ApiBase.GetInstance().MoneyOpration<bool>(request, OperationType.TRANSFER_QUERY);
                if (!result.isDone)
                {
                    return;
                }
                // A failed query leaves AccountID at the previous account.
                AccountID = request.AccountID;
                MoodBase.LoadScreen(new usrGridsSelectes(request), usrPaymentLayout.GetInstance);
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            finally
            {
                // Runs on every path, including the early returns after failed validation or a
                // failed call.
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }

        private void btnPayment_Click(object sender, EventArgs e)
        {
            doQuery();
        }

        private void usrSelectOfTransfer_Load(object sender, EventArgs e)
        {
            MoodBase.SetListToDropDown(cmbQueryType, new Dictionary<object, object>
            {
                { TransferQueryType.ALL, lng.AllTransfers },
                { TransferQueryType.DELIVERED, lng.DeliveredTransfers },
                { TransferQueryType.UN_DELIVERED, lng.UnDeliveredTransfers },
                { TransferQueryType.BY_TRANSFER_NUMBER, lng.ByTransferNumber },
                { TransferQueryType.BY_PERIOD_DATE, lng.ByPeriod }
            });
            // Calling the handler directly sets the row visibility even when setting index 0
            // raises no change event.
            cmbQueryType.SelectedIndex = 0;
            cmbQueryType_SelectedIndexChanged(cmbQueryType, EventArgs.Empty);
            MoodBase.SetAccount(cmbAccount);
            MoodBase.SetTypeText(txtCode, txtPhoneNumber);
            txtCode.Focus();
        }

        /// <summary>
        /// The base constructor has already built the shared inputs, so this only adds the combo
        /// and pickers and recaptions or hides base controls; the pickers sit at y 242, the input
        /// line of the base's amount row.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmbQueryType = new myCmbBox();
            this.lblQueryType = new Telerik.WinControls.UI.RadLabel();
            this.pkrStartDate = new myDatePicker();
            this.pkrEndDate = new myDatePicker();
            this.SuspendLayout();
            // lblQueryType, cmbQueryType: the row between the number and the dates
            this.lblQueryType.ForeColor = Color.White;
            this.lblQueryType.Location = new Point(300, 146);
            this.lblQueryType.Name = "lblQueryType";
            this.lblQueryType.Text = lng.QueryType;
            this.cmbQueryType.Location = new Point(300, 172);
            this.cmbQueryType.Name = "cmbQueryType";
            this.cmbQueryType.Size = new Size(400, 30);
            this.cmbQueryType.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler((s, e) => cmbQueryType_SelectedIndexChanged(s, e));
            // pkrStartDate, pkrEndDate: in the place of the amount
            this.pkrStartDate.Format = DateTimePickerFormat.Custom;
            this.pkrStartDate.CustomFormat = "yyyy/MM/dd";
            this.pkrStartDate.Location = new Point(300, 242);
            this.pkrStartDate.Name = "pkrStartDate";
            this.pkrStartDate.Size = new Size(195, 30);
            this.pkrStartDate.Value = DateTime.Today.AddMonths(-1);
            this.pkrEndDate.Format = DateTimePickerFormat.Custom;
            this.pkrEndDate.CustomFormat = "yyyy/MM/dd";
            this.pkrEndDate.Location = new Point(505, 242);
            this.pkrEndDate.Name = "pkrEndDate";
            this.pkrEndDate.Size = new Size(195, 30);
            this.pkrEndDate.Value = DateTime.Today;
            this.txtAmount.Visible = false;
            // captions of the inputs the screen takes from its base
            this.lblTopic.Text = lng.TransferQuery;
            this.lblWriteNumberText.Text = lng.TransferNumber;
            this.lblWriteMoneyText.Text = lng.ByPeriod;
            this.lblWriteAccountText.Text = lng.Account;
            this.lblWritePersoncodeText.Text = lng.PersonCode;
            this.txtPhoneNumber.Tag = "Number";
            this.btnPayment.Text = lng.Query;
            this.btnPayment.Click += new EventHandler(this.btnPayment_Click);
            // usrSelectOfTransfer
            this.Controls.Add(this.lblQueryType);
            this.Controls.Add(this.cmbQueryType);
            this.Controls.Add(this.pkrStartDate);
            this.Controls.Add(this.pkrEndDate);
            this.Name = "usrSelectOfTransfer";
            this.Text = lng.TransferQuery;
            this.Load += new EventHandler(this.usrSelectOfTransfer_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
