/*
 * Tests the transfer query screens: transfers seeded into the Service state are queried from the
 * services menu, paged, opened, stopped with a reason and sent again. The constructor logs in with
 * the lists, and Dispose removes any Idle handler left by AnswerReason before logging out. Run
 * passes (null, EventArgs.Empty) when given no arguments and then waits for the waiting bar, so
 * each handler's work is done before the next assert.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PeltaVel.Classes;
using PeltaVel.Language;
using PeltaVel.UC.usLayoutGrid;
using PeltaVel.UC.usMoneyTransfers;
using PeltaVel.UC.usServiceRalvilin;
using Telerik.WinControls.UI;
using Xunit;
using static PeltaVel.Tests.Screens;

namespace PeltaVel.Tests
{
    public class QueryTests : IDisposable
    {
        private readonly Service service = new Service();
        /// <summary>
        /// Holds the last Idle handler so Dispose can unsubscribe it when no dialog ever reached
        /// its second visit.
        /// </summary>
        private EventHandler answer;

        public QueryTests()
        {
            service.LogInWithTheLists();
        }

        public void Dispose()
        {
            Application.Idle -= answer;
            service.LogOut();
            service.Dispose();
        }

        private static void Run(object owner, string method, params object[] args)
        {
            owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, args.Length == 0 ? new object[] { null, EventArgs.Empty } : args);
            Service.Until(() => LoadData.WaitingBar.Parent == null);
        }

        /// <summary>
        /// First takes the earliest hosted screen of that type and fails only when none is hosted.
        /// </summary>
        private static T Shown<T>() { return usrPaymentLayout.GetInstance.Controls.OfType<T>().First(); }

        /// <summary>Transfers sent from account 101 days ago, to a branch (not delivered) or an account (delivered).</summary>
        private List<Server.Transfer> Sent(int count, bool delivered, int daysAgo)
        {
            // IDs continue after the stored transfers, and numbers are "75" followed by 10000000
            // plus the index, so with 14 stored the next is 7510000014. ToList runs before
            // AddRange, so Count is the same for every new item. Each transfer is a minute older
            // than the one before it.
            List<Server.Transfer> sent = Enumerable.Range(0, count).Select(i => new Server.Transfer
            {
                ID = service.State.Transfers.Count + i + 1, TransferNumber = "75" + (10000000 + service.State.Transfers.Count + i), Sender = "ahmed",
                AccountID = "101", TargetName = delivered ? "Sara" : "Aden Branch", ReceiverName = "Ali Hassan Saleh Ahmed", ReceiverPhone = "771000222",
                Amount = 1000, Currency = "YER", CurrencyName = "Yemeni Rial", Date = DateTime.Now.AddDays(-daysAgo).AddMinutes(-i), IsDelivered = delivered
            }).ToList();
            service.State.Transfers.AddRange(sent);
            return sent;
        }

        /// <summary>Starts a query from the services menu and gives the result screen.</summary>
        private usrGridsSelectes Query(string type, string code = "1234", Action<usrSelectOfTransfer> fill = null)
        {
            usrMain main = usrPaymentLayout.GetInstance.Controls.OfType<usrMain>().Single();
            ((Button)main.pnlServices.Controls.Cast<Control>().Single(c => c.Text == lng.TransferQuery)).PerformClick();
            usrSelectOfTransfer select = Shown<usrSelectOfTransfer>();
            ComboBox types = Field<ComboBox>(select, "cmbQueryType");
            // The query type is chosen by its displayed text, and Single fails if no item or two
            // items show it.
            types.SelectedIndex = Enumerable.Range(0, types.Items.Count).Single(i => types.GetItemText(types.Items[i]) == type);
            fill?.Invoke(select);
            select.txtCode.Text = code;
            select.btnPayment.PerformClick();
            Service.Until(() => LoadData.WaitingBar.Parent == null);
            return Shown<usrGridsSelectes>();
        }

        private static List<TransferElementModel> Rows(usrGridsSelectes grids, string grid)
        {
            // A grid without a data source counts as an empty list instead of causing a null
            // exception.
            return (List<TransferElementModel>)Field<RadGridView>(grids, grid).DataSource ?? new List<TransferElementModel>();
        }

        private static usrTransferQueryDetails Open(usrGridsSelectes grids, string number)
        {
            RadGridView grid = Field<RadGridView>(grids, "gridNotReceived");
            // The handler is called as if the go cell were clicked on the gridNotReceived row with
            // that number. Single fails when the number is not on that grid.
            Run(grids, "gridNotReceived_CellClick", grid, new GridViewCellEventArgs(grid.ChildRows.Single(r => r.Cells["TransferNumber"].Value + "" == number), grid.Columns["go"]));
            return Shown<usrTransferQueryDetails>();
        }

        private static string Shows(usrTransferQueryDetails details, string description)
        {
            // Values are matched by AccessibleDescription, such as "lblAmountData", inside
            // pnlLayoutCountrols.
            return Field<Control>(details, "pnlLayoutCountrols").Controls.Cast<Control>().Single(c => c.AccessibleDescription == description).Text;
        }

        /// <summary>Answers the next reason dialog: OK while empty, which keeps it open, then the reason and person code.</summary>
        private void AnswerReason(string reason, string code)
        {
            EventHandler idle = null;
            frmReason tried = null;
            // A form seen for the first time only gets the empty OK. It is filled only if it is
            // still visible on a later Idle, and a new instance starts over.
            answer = idle = (sender, e) =>
            {
                frmReason form = Application.OpenForms.OfType<frmReason>().FirstOrDefault(f => f.Visible);
                if (form == null) return;
                if (form != tried) { tried = form; form.btnOk.PerformClick(); return; }
                Application.Idle -= idle;
                Field<Control>(form, "txtReason").Text = reason;
                form.txtCode.Text = code;
                form.btnOk.PerformClick();
            };
            Application.Idle += idle;
        }

        [Fact]
        public void QueryByPeriodSplitsTheTransfersAndItsNextPageKeepsTheQueryID()
        {
            Sent(14, false, 2);
            Sent(3, true, 2);
            Sent(6, false, 60);
            usrGridsSelectes grids = Query(lng.ByPeriod, fill: s => Field<DateTimePicker>(s, "pkrStartDate").Value = DateTime.Today.AddDays(-10));
            // Within the ten-day start there are 14 undelivered transfers and 3 delivered ones,
            // and the 6 sixty-day-old transfers fall outside. The first page shows 13 of the 14,
            // so there are two pages in total.
            Assert.Equal((3, 13, "2"), (Rows(grids, "gridReceived").Count, Rows(grids, "gridNotReceived").Count, Field<Label>(grids, "lblTotalUnPage").Text));

            // The next page moves lblUnPage to 2 and reloads the undelivered rows, and the
            // previous page returns it to 1.
            Run(grids, "btnUnNext_Click");
            Assert.Equal((14, "2"), (Rows(grids, "gridNotReceived").Count, Field<Label>(grids, "lblUnPage").Text));
            Run(grids, "btnUnPrevious_Click");
            Assert.Equal("1", Field<Label>(grids, "lblUnPage").Text);
        }

        [Fact]
        public void PageStaysWhenTheNextPageIsRefusedAndQueriesFilterByStateAndNumber()
        {
            Sent(14, false, 1);
            string delivered = Sent(2, true, 1)[1].TransferNumber;
            usrGridsSelectes grids = Query(lng.UnDeliveredTransfers);
            // The undelivered query leaves the received side empty, with pnlReceived collapsed.
            Assert.Equal((0, 13, true), (Rows(grids, "gridReceived").Count, Rows(grids, "gridNotReceived").Count, Field<SplitPanel>(grids, "pnlReceived").Collapsed));

            // With the stored person code changed, the next-page call that still uses 1234 is
            // refused. The page stays 1 and the 13 rows are kept.
            service.State.Users.Single(u => u.UserName == "ahmed").PersonCode = "9999";
            Run(grids, "btnUnNext_Click");
            Assert.Equal(("The person code is not correct.", 13, "1"), (service.Messages.Last(), Rows(grids, "gridNotReceived").Count, Field<Label>(grids, "lblUnPage").Text));

            // The by-number query uses the new code and reads the number from txtPhoneNumber. Only
            // that delivered transfer returns.
            grids = Query(lng.ByTransferNumber, "9999", s => s.txtPhoneNumber.Text = delivered);
            Assert.Equal(new[] { delivered }, Rows(grids, "gridReceived").Select(t => t.TransferNumber));
            Assert.Empty(Rows(grids, "gridNotReceived"));
        }

        [Fact]
        public void DetailsOfATransferAreShownAndItIsStoppedWithAReasonAndTheRightPersonCode()
        {
            Server.Transfer transfer = Sent(1, false, 1).Single();
            usrTransferQueryDetails details = Open(Query(lng.AllTransfers), transfer.TransferNumber);
            Assert.Equal((transfer.TransferNumber, "Aden Branch", "1,000", lng.notdelivered), (Shows(details, "lblTransferNumberData"),
                Shows(details, "lblTargetNameData"), Shows(details, "lblAmountData"), Shows(details, "lblIsRecieveredData")));

            // The answer is armed before the click, since the dialog opens inside the handler and
            // Run returns only when the handler does.
            AnswerReason("Wrong receiver", "0000");
            Run(details, "btnStop_Click");
            // Code 0000 is refused and the transfer is not stopped. With 1234 the reason is stored
            // and the button shows the unstop caption.
            Assert.Equal(("The person code is not correct.", false), (service.Messages.Last(), transfer.IsStop));

            AnswerReason("Wrong receiver", "1234");
            Run(details, "btnStop_Click");
            Assert.Equal((true, "Wrong receiver", lng.unstoptransfer), (transfer.IsStop, transfer.StopReason, Field<Control>(details, "btnStop").Text));

            // Opened again from a new query, the stopped transfer shows the unstop caption with
            // its layout panel disabled.
            details = Open(Query(lng.AllTransfers), transfer.TransferNumber);
            Assert.Equal((lng.unstoptransfer, false), (Field<Control>(details, "btnStop").Text, Field<Control>(details, "pnlLayoutCountrols").Enabled));
        }

        [Fact]
        public void TransferIsSentAgainFromItsDetailsWithTheSameReceiverAndAmount()
        {
            Server.Transfer transfer = Sent(1, false, 1).Single();
            usrTransferQueryDetails details = Open(Query(lng.AllTransfers), transfer.TransferNumber);
            Run(details, "btnToBranch_Click");
            usrSendTransfer again = Shown<usrSendTransfer>();
            // usrSendTransfer opens filled from the transfer. Its account combo fills later, so
            // the test waits for it.
            Service.Until(() => again.cmbAccount.Items.Count > 0);
            // NumberStyles.Currency accepts group separators, so "1,000" reads as 1000.
            Assert.Equal(("Ali Hassan Saleh Ahmed", "771000222", 1000d), (Field<Control>(again, "txtReceiverName").Text,
                Field<Control>(again, "txtReceiverPhone").Text, double.Parse(again.txtAmount.Text, NumberStyles.Currency)));
        }
    }
}
