/*
 * Sends each kind of transfer through its screen against the local service, then checks the
 * server's state: the stored transfers, their operation types and the account balances. Open
 * clicks a services menu entry and waits for the account list; FillReceiver and Choose set the
 * form; Send presses the payment button and pumps messages until the wait ends. Service answers
 * message boxes with OK and keeps their texts, so a refusal is read from the last one. Modal
 * dialogs are answered from Application.Idle through OnDialog.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PeltaVel.UC;
using PeltaVel.UC.usServiceRalvilin;
using Telerik.WinControls.UI;
using Xunit;
using static PeltaVel.Tests.Screens;

namespace PeltaVel.Tests
{
    public class TransferTests : IDisposable
    {
        /// <summary>
        /// A new service per test means each test starts from the seed balances, such as 500,000
        /// rials in account 101.
        /// </summary>
        private readonly Service service = new Service();
        private EventHandler answer;

        public TransferTests()
        {
            service.LogInWithTheLists();
        }

        public void Dispose()
        {
            Application.Idle -= answer;
            service.LogOut();
            service.Dispose();
        }

        private Server.Account Account(string id) { return service.State.Accounts.Single(a => a.ID == id); }

        private static T Open<T>(string entry) where T : usrParentPayment
        {
            usrMain main = usrPaymentLayout.GetInstance.Controls.OfType<usrMain>().Single();
            ((Button)main.pnlServices.Controls.Cast<Control>().Single(c => c.Text == entry)).PerformClick();
            T screen = usrPaymentLayout.GetInstance.Controls.OfType<T>().Single();
            Service.Until(() => screen.cmbAccount.Items.Count > 0);
            return screen;
        }

        private static void Choose(ComboBox combo, string text)
        {
            // Selects an item by its shown text and throws unless exactly one item matches.
            combo.SelectedIndex = Enumerable.Range(0, combo.Items.Count).Single(i => combo.GetItemText(combo.Items[i]) == text);
        }

        /// <summary>Presses the screen's send button and waits for the service's last answer.</summary>
        private void Send(usrParentPayment screen, string code = "1234")
        {
            screen.txtCode.Text = code;
            // Counts the messages already received so that only answers to this send are
            // considered.
            int messages = service.Messages.Count;
            screen.btnPayment.PerformClick();
            // The wait ends when the code field is cleared, or when a new message arrives that
            // does not start with "Send " or "Transfer ", and in either case only once the waiting
            // bar is gone. Messages starting with those words never end the wait.
            Service.Until(() => (screen.txtCode.Text == "" || service.Messages.Skip(messages).Any(m => !m.StartsWith("Send ") && !m.StartsWith("Transfer "))) && LoadData.WaitingBar.Parent == null);
        }

        private static void FillReceiver(usrParentPayment screen, string name, string target, string currency, string amount)
        {
            Field<Control>(screen, "txtReceiverName").Text = name;
            // Every receiver gets the same phone, so tests differ only in name, target, currency
            // and amount.
            Field<Control>(screen, "txtReceiverPhone").Text = "771000222";
            Choose(Field<ComboBox>(screen, "cmbTargetBranch"), target);
            Choose(Field<ComboBox>(screen, "cmbCurrency"), currency);
            screen.txtAmount.Text = amount;
        }

        /// <summary>Runs the action on the next shown dialog of type F (opened modally by the program).</summary>
        private void OnDialog<F>(Action<F> act, Func<F, bool> ready = null) where F : Form
        {
            EventHandler idle = null;
            // PerformClick blocks in the dialog's modal loop, and that loop raises
            // Application.Idle. The handler waits until the form is visible and ready, unhooks
            // itself so it acts only once, then runs the action. It is kept in answer so Dispose
            // can unhook it if the dialog never opens.
            answer = idle = (sender, e) =>
            {
                F form = Application.OpenForms.OfType<F>().FirstOrDefault(f => f.Visible);
                if (form == null || (ready != null && !ready(form))) return;
                Application.Idle -= idle;
                act(form);
            };
            Application.Idle += idle;
        }

        /// <summary>Clicks a cell of the favourites list as the mouse does.</summary>
        private static void ClickCell(RadListView list, int row, int column)
        {
            // Aims at the middle of the subitem's bounds so the list's click handling sees which
            // column was hit; OnMouseClick is protected, hence the reflection.
            System.Drawing.Rectangle cell = ((ListView)list).Items[row].SubItems[column].Bounds;
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(list, new object[] { new MouseEventArgs(MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0) });
        }

        [Fact]
        public void TransferToABranchShowsItsCommissionAndIsKeptWithANumber()
        {
            usrSendTransfer screen = Open<usrSendTransfer>(Language.lng.SendTransferToBranch);
            decimal before = Account("101").Balances["YER"];
            FillReceiver(screen, "Ali Hassan Saleh Ahmed", "Aden Branch", "Yemeni Rial", "10000");
            Field<Button>(screen, "btnGetCommission").PerformClick();
            Service.Until(() => service.Messages.Count > 0 && LoadData.WaitingBar.Parent == null);
            // The commission query reports through a message box: 500 YER on a 10,000 transfer.
            Assert.Equal("500 YER", service.Messages.Last());

            Send(screen);
            Server.Transfer transfer = service.State.Transfers.Single();
            Assert.Equal(("Ali Hassan Saleh Ahmed", 10000m, "YER", "Aden Branch", false), (transfer.ReceiverName, transfer.Amount, transfer.Currency, transfer.TargetName, transfer.IsDelivered));
            // A transfer number is 75 followed by eight digits.
            Assert.Matches("^75[0-9]{8}$", transfer.TransferNumber);
            // The account pays the amount plus the commission: 10,000 + 500 = 10,500.
            Assert.Equal(before - 10500, Account("101").Balances["YER"]);
        }

        [Fact]
        public void TransferToAnAgentTakesTheCommissionFromTheAmountWhenAsked()
        {
            usrSendTransferToAgents screen = Open<usrSendTransferToAgents>(Language.lng.SendTransferToAgent);
            FillReceiver(screen, "Fatima Ali Omar Saleh", "Al-Amal Exchange", "US Dollar", "100");
            Field<CheckBox>(screen, "chkIsCommissionWithMoney").Checked = true;
            Send(screen);
            Server.Transfer transfer = service.State.Transfers.Single();
            // With the commission taken from the money, the 100 dollars cover both: 98 is sent and
            // 2 is commission, leaving 900 dollars in the account.
            Assert.Equal((98m, 2m, 31), (transfer.Amount, transfer.Commission, transfer.OpType));
            Assert.Equal(900, Account("101").Balances["USD"]);
        }

        [Fact]
        public void TransferToAnotherAccountAndToASadadWalletMoveTheMoney()
        {
            usrTransferToAccount account = Open<usrTransferToAccount>(Language.lng.TransferToAccount);
            account.txtPhoneNumber.Text = "1001002";
            account.txtAmount.Text = "5000";
            Send(account);
            // The 5,000 is credited to the receiving account, giving 205,000.
            Assert.Equal(205000, Account("102").Balances["YER"]);

            usrTransferToSadad sadad = Open<usrTransferToSadad>(Language.lng.TransferToSadad);
            sadad.txtPhoneNumber.Text = "777000333";
            sadad.txtAmount.Text = "2000";
            Send(sadad);
            // Both transfers are stored in order, with operation types 19 and 20, and are marked
            // delivered.
            Assert.Equal(new[] { 19, 20 }, service.State.Transfers.Select(t => t.OpType));
            Assert.True(service.State.Transfers.All(t => t.IsDelivered));
            // Account 101 starts at 500,000 rials, as the refusal test asserts, so 500,000 - 5,000
            // - 2,000 = 493,000; no commission is taken on these two.
            Assert.Equal(493000, Account("101").Balances["YER"]);
        }

        [Fact]
        public void TransfersAreRefusedForAnEmptyFieldAShortNameAnAgentAbroadOrTooLittleBalance()
        {
            usrSendTransfer branch = Open<usrSendTransfer>(Language.lng.SendTransferToBranch);
            FillReceiver(branch, "", "Head Office", "Yemeni Rial", "1000");
            branch.txtCode.Text = "1234";
            // Clicked without Send, because the empty name is caught by the form's own check,
            // which sets an error on the field.
            branch.btnPayment.PerformClick();
            Assert.NotEqual("", LoadData.errorProvider.GetError(Field<Control>(branch, "txtReceiverName")));
            FillReceiver(branch, "Ali Hassan Saleh", "Head Office", "Yemeni Rial", "1000");
            Send(branch);
            // A three-part name passes the form, but the service refuses it.
            Assert.Equal("The receiver's name must have four parts.", service.Messages.Last());

            usrSendTransferToAgents agent = Open<usrSendTransferToAgents>(Language.lng.SendTransferToAgent);
            FillReceiver(agent, "Fatima Ali Omar Saleh", "Jeddah Money Transfer", "Saudi Riyal", "100");
            Send(agent);
            Assert.Equal("Jeddah Money Transfer pays only international transfers.", service.Messages.Last());

            usrTransferToAccount account = Open<usrTransferToAccount>(Language.lng.TransferToAccount);
            account.txtPhoneNumber.Text = "1001002";
            // 600,000 is more than the 500,000 in the paying account, so the service refuses it.
            account.txtAmount.Text = "600000";
            Send(account);
            Assert.Equal("The account balance is not enough.", service.Messages.Last());
            // None of the three refusals stored a transfer or moved any money.
            Assert.Empty(service.State.Transfers);
            Assert.Equal(500000, Account("101").Balances["YER"]);
        }

        [Fact]
        public void FavouriteNumberIsAddedWithANamePickedFromTheListAndDeleted()
        {
            usrTransferToAccount screen = Open<usrTransferToAccount>(Language.lng.TransferToAccount);
            RadToggleButton star = Field<RadToggleButton>(screen, "btnLikeSave");
            Button list = Field<Button>(screen, "btnShowList");
            screen.txtPhoneNumber.Text = "1001002";
            // Pressing the star opens a modal name dialog, which this handler fills with "Sara"
            // and confirms.
            OnDialog<frmWriteName>(f => { f.txtName.Text = "Sara"; f.btnOk.PerformClick(); });
            // OnClick is protected on Control, so reflection raises the click the way the toggle
            // receives it.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(star, new object[] { EventArgs.Empty });
            Assert.Equal(Telerik.WinControls.Enumerations.ToggleState.On, star.ToggleState);

            // Clearing the number first lets the test show that picking from the list fills it in
            // again.
            screen.txtPhoneNumber.Text = "";
            // The list fills after its form is shown, so each action waits for at least one item.
            Func<frmListAccountNumber, bool> listed = f => Field<RadListView>(f, "lstAccounts").Items.Count > 0;
            object shown = null;
            OnDialog<frmListAccountNumber>(f =>
            {
                RadListView accounts = Field<RadListView>(f, "lstAccounts");
                // Column 1 holds the saved name; clicking that cell copies the saved number back
                // to the screen.
                shown = accounts.Items.Single()[1];
                ClickCell(accounts, 0, 1);
            }, listed);
            list.PerformClick();
            Assert.Equal("Sara", shown);
            Assert.Equal("1001002", screen.txtPhoneNumber.Text);
            // The star shows On again because the picked number is one that was saved.
            Assert.Equal(Telerik.WinControls.Enumerations.ToggleState.On, star.ToggleState);

            int left = -1;
            OnDialog<frmListAccountNumber>(f =>
            {
                RadListView accounts = Field<RadListView>(f, "lstAccounts");
                // Column 2 deletes the entry, so the list is empty when counted, and the test then
                // closes the form itself.
                ClickCell(accounts, 0, 2);
                left = accounts.Items.Count;
                f.Close();
            }, listed);
            list.PerformClick();
            Assert.Equal(0, left);
            // The favourites file, read back, has no entries left.
            Assert.Empty(System.Xml.Linq.XElement.Load(MoodBase.ExtractResources("FavoriteAccount.xml")).Elements());
        }
    }
}
