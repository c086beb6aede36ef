/*
 * These xUnit tests pay telephone and mobile bills through the payment screens as a user would.
 * Each test class instance gets its own Service, logged in with its lists, and Dispose logs out
 * and disposes it. A screen is opened by clicking its entry in usrMain's services panel, filled
 * in, and paid with its pay button. Results are checked against account 101's YER balance, the
 * movements booked and the messages recorded. For the tax-bearing bills, the amount the screen
 * fills in is checked as well as the amount debited.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using PeltaVel.UC;
using PeltaVel.UC.usServicePaymentBills;
using Xunit;
using static PeltaVel.Tests.Screens;

namespace PeltaVel.Tests
{
    public partial class BillTests : IDisposable
    {
        private readonly Service service = new Service();

        public BillTests()
        {
            service.LogInWithTheLists();
        }

        public void Dispose()
        {
            service.LogOut();
            service.Dispose();
        }

        /// <summary>
        /// Reads under a lock on service.State, so the read does not overlap other code that locks
        /// the same object; Single throws unless exactly one account has ID 101.
        /// </summary>
        private decimal Balance { get { lock (service.State) return service.State.Accounts.Single(a => a.ID == "101").Balances["YER"]; } }

        /// <summary>Opens the screen from the services menu, as the user does.</summary>
        private static T Open<T>(string entry) where T : usrParentPayment
        {
            // The services button is found by its text, equal to the menu entry. Single throws if
            // none or several match, and the cast throws if the control is not a Button.
            usrMain main = usrPaymentLayout.GetInstance.Controls.OfType<usrMain>().Single();
            ((Button)main.pnlServices.Controls.Cast<Control>().Single(c => c.Text == entry)).PerformClick();
            T screen = usrPaymentLayout.GetInstance.Controls.OfType<T>().Single();
            // Returns only once the account combo has items, so a payment always has an account to
            // use.
            Service.Until(() => screen.cmbAccount.Items.Count > 0);
            return screen;
        }

        private static void Choose(ComboBox combo, string text)
        {
            // Single throws unless exactly one item shows the text, so a missing or repeated
            // choice fails the test here.
            combo.SelectedIndex = Enumerable.Range(0, combo.Items.Count).Single(i => combo.GetItemText(combo.Items[i]) == text);
        }

        /// <summary>Pays with the screen's pay button and waits until the screen is done.</summary>
        private void Pay(usrParentPayment screen, string phone, string code = "1234")
        {
            screen.txtPhoneNumber.Text = phone;
            screen.txtCode.Text = code;
            // Counted before the click, so only messages added by this payment are looked at.
            int messages = service.Messages.Count;
            screen.btnPayment.PerformClick();
            // Done when the code box has been cleared by a success, or when a new message not
            // starting with "Pay " reports a refusal, and in both cases only once the waiting bar
            // has left its parent.
            Service.Until(() => (screen.txtCode.Text == "" || service.Messages.Skip(messages).Any(m => !m.StartsWith("Pay "))) && LoadData.WaitingBar.Parent == null);
        }

        [Fact]
        public void LandlineBillsArePaidByLineTypeFromTheAccount()
        {
            usrTelephone screen = Open<usrTelephone>(Language.lng.TelephoneBill);
            ComboBox lineType = Field<ComboBox>(screen, "cmbTypeNumber");
            decimal before = Balance;

            Choose(lineType, Language.lng.linelandlocal);
            screen.txtAmount.Text = "1500";
            Pay(screen, "01444555");
            Choose(lineType, Language.lng.linelandglobal);
            screen.cmbAccount.SelectedIndex = 0; // a payment clears the choices
            screen.txtAmount.Text = "2500";
            Pay(screen, "01444555");

            Assert.Equal(before - 4000, Balance);
            // The last two movements of account 101 are the two payments just made: local line
            // type 9, then global line type 17.
            var paid = service.State.Accounts.Single(a => a.ID == "101").Movements.Skip(service.State.Accounts.Single(a => a.ID == "101").Movements.Count - 2);
            Assert.Equal(new[] { 9, 17 }, paid.Select(m => m.OpType));
            Assert.Equal("", screen.txtAmount.Text);
        }

        [Fact]
        public void YemenMobileBillIsPaidWithItsTax()
        {
            usrYemenMobail screen = Open<usrYemenMobail>(Language.lng.YemenMobileBill);
            decimal before = Balance;
            screen.txtAmount.Text = "1000";
            Pay(screen, "777123456");
            // The tax is included in the debit: 1000 entered costs 1050.
            Assert.Equal(before - 1050, Balance);
        }

        [Fact]
        public void YouBillShowsAndPaysTheCategoryWithItsTax()
        {
            usrYOU screen = Open<usrYOU>(Language.lng.YOUBill);
            decimal before = Balance;
            Choose(Field<ComboBox>(screen, "cmbCategory"), "100");
            // Choosing category 100 fills the amount with 110, and that amount is what is debited.
            Assert.Equal("110", screen.txtAmount.Text);
            Pay(screen, "733123456");
            Assert.Equal(before - 110, Balance);
        }

        [Fact]
        public void SabaFonBillShowsAndPaysTheUnitsWithTheirTax()
        {
            usrSabaFon screen = Open<usrSabaFon>(Language.lng.SabaFonBill);
            decimal before = Balance;
            Choose(Field<ComboBox>(screen, "cmbTypeNumber"), Language.lng.prepaid);
            Choose(Field<ComboBox>(screen, "cmbUnits"), "40");
            // For 40 prepaid units the screen fills 440, and the debit matches it.
            Assert.Equal("440", screen.txtAmount.Text);
            Pay(screen, "711123456");
            Assert.Equal(before - 440, Balance);
        }

        [Fact]
        public void YBillShowsAndPaysTheCategoryWithItsTax()
        {
            usrY screen = Open<usrY>(Language.lng.YBill);
            decimal before = Balance;
            Choose(Field<ComboBox>(screen, "cmbTypeNumber"), Language.lng.prepaid);
            Choose(Field<ComboBox>(screen, "cmbCategory"), "500");
            // Category 500 fills 550, and that amount is debited.
            Assert.Equal("550", screen.txtAmount.Text);
            Pay(screen, "700123456");
            Assert.Equal(before - 550, Balance);
        }

        [Fact]
        public void BillIsRefusedForAnEmptyFieldAWrongPersonCodeOrTooLittleBalance()
        {
            usrYemenMobail screen = Open<usrYemenMobail>(Language.lng.YemenMobileBill);
            decimal before = Balance;

            // With no phone number, the error provider marks the phone box and nothing is sent.
            screen.txtAmount.Text = "1000";
            screen.txtCode.Text = "1234";
            screen.btnPayment.PerformClick();
            Assert.NotEqual("", LoadData.errorProvider.GetError(screen.txtPhoneNumber));
            Assert.Empty(service.State.Transactions);

            Pay(screen, "777123456", "9999");
            Assert.Equal("The person code is not correct.", service.Messages.Last());

            // 600000 is more than the account holds, so the payment is refused. The balance is
            // unchanged across all three refusals, and the amount stays in its box.
            screen.txtAmount.Text = "600000";
            Pay(screen, "777123456");
            Assert.Equal("The account balance is not enough.", service.Messages.Last());
            Assert.Equal(before, Balance);
            Assert.Equal("600000", screen.txtAmount.Text);
        }
    }
}
