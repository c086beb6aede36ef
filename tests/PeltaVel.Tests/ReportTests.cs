/*
 * Drives the account statement screen end to end against the local service that Service starts.
 * The constructor adds three rial movements to account 101 and logs in. Ask fills and submits the
 * statement form for March 2024, and the tests then read either the resulting grid or the PDF
 * written to a temporary file. Saving goes to that file because MoodBase.ChooseFile is replaced
 * with a function that sets its name and answers OK; Dispose restores the function that shows the
 * dialog. Modal choices during printing are answered from Application.Idle, and that handler is
 * kept in a field so Dispose can unhook one that never fired.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using PeltaVel.CustomTools;
using PeltaVel.UC.Owner;
using PeltaVel.UC.usLayoutGrid;
using PeltaVel.UC.usServiceRalvilin;
using Telerik.WinControls.UI;
using Xunit;
using static PeltaVel.Tests.Screens;

namespace PeltaVel.Tests
{
    public class ReportTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own service, server
        /// state and login.
        /// </summary>
        private readonly Service service = new Service();
        /// <summary>
        /// GetTempFileName creates an empty file, so a save overwrites it and Dispose deletes it.
        /// </summary>
        private readonly string file = Path.GetTempFileName();
        private EventHandler answer;

        /// <summary>Ahmed's account holds, in rials, the seed's opening deposit of 2024/01/02, two
        /// movements in March 2024 (a bill and a transfer to another account) and one in May.</summary>
        public ReportTests()
        {
            // The movements are added under the state's lock and before login, so the statement
            // fetched later already contains them.
            lock (service.State)
            {
                var movements = service.State.Accounts.Single(a => a.ID == "101").Movements;
                // Only the two March movements fall inside the period Ask requests; the May one
                // below checks that the end date bounds the statement.
                movements.Add(new Server.Movement { Date = new DateTime(2024, 3, 10, 9, 30, 0), Description = "Landline bill 01444555", Debit = 1500, Currency = "YER", OpType = 9 });
                movements.Add(new Server.Movement { Date = new DateTime(2024, 3, 15, 12, 0, 0), Description = "Transfer to account 1001002", Debit = 20000, Currency = "YER", OpType = 19 });
                movements.Add(new Server.Movement { Date = new DateTime(2024, 5, 1, 8, 0, 0), Description = "Landline bill 01444555", Debit = 700, Currency = "YER", OpType = 9 });
            }
            service.LogInWithTheLists();
            MoodBase.ChooseFile = (dialog, owner) => { dialog.FileName = file; return DialogResult.OK; };
        }

        public void Dispose()
        {
            // Unhooks a dialog handler that never fired, for example when a test fails before the
            // dialog opens; removing a null handler does nothing.
            Application.Idle -= answer;
            MoodBase.ChooseFile = (dialog, owner) => dialog.ShowDialog(owner);
            service.LogOut();
            service.Dispose();
            File.Delete(file);
        }

        /// <summary>Opens the statement screen from the services menu and asks for March 2024 in rials.</summary>
        private usrReportAccount Ask(Action<usrReportAccount> change = null)
        {
            // The services menu sits on the single usrMain in the layout, and the button is
            // matched by its Language.lng caption.
            usrMain main = usrPaymentLayout.GetInstance.Controls.OfType<usrMain>().Single();
            ((Button)main.pnlServices.Controls.Cast<Control>().Single(c => c.Text == Language.lng.AccountStatement)).PerformClick();
            usrReportAccount screen = usrPaymentLayout.GetInstance.Controls.OfType<usrReportAccount>().Single();
            // The account list fills asynchronously, so this pumps messages until it has items
            // before the form is set.
            Service.Until(() => screen.cmbAccount.Items.Count > 0);
            ComboBox currency = Field<ComboBox>(screen, "cmbCurrency");
            // Picks the currency by its shown text and throws unless exactly one item reads Yemeni
            // Rial.
            currency.SelectedIndex = Enumerable.Range(0, currency.Items.Count).Single(i => currency.GetItemText(currency.Items[i]) == "Yemeni Rial");
            Field<myDatePicker>(screen, "dateTimePickerStart").Value = new DateTime(2024, 3, 1);
            Field<myDatePicker>(screen, "dateTimePickerEnd").Value = new DateTime(2024, 3, 31);
            screen.txtCode.Text = "1234";
            // Runs after the valid values are set, so a test can spoil one field and observe the
            // form's validation.
            change?.Invoke(screen);
            screen.btnPayment.PerformClick();
            // The waiting bar is detached when the request finishes, which marks the end of
            // loading.
            Service.Until(() => LoadData.WaitingBar.Parent == null);
            return screen;
        }

        /// <summary>
        /// Looked up on each use because the grid control appears in the layout only after a
        /// request succeeds.
        /// </summary>
        private static usrReportGrid Statement { get { return usrPaymentLayout.GetInstance.Controls.OfType<usrReportGrid>().Single(); } }

        private static string[] Cells(GridViewRowInfo row, params string[] columns)
        {
            return columns.Select(c => row.Cells[c].Value.ToString()).ToArray();
        }

        /// <summary>The text runs of a PDF file, in order.</summary>
        private string Pdf()
        {
            var document = Telerik.Windows.Documents.Fixed.Model.RadFixedDocument.Read(File.ReadAllBytes(file));
            // Joining with newlines lets a test search the whole document for one line's text with
            // Contains.
            return string.Join("\n", document.Pages.SelectMany(p => p.Lines));
        }

        [Fact]
        public void TheStatementOfThePeriodIsShownAsAGrid()
        {
            Ask();
            RadGridView grid = Field<RadGridView>(Statement, "gridReportData");

            Assert.Equal("Due date", grid.Columns["DueDate"].HeaderText);
            // Row 0 exists but is hidden, so the visible statement is rows 1 to 4: brought
            // forward, the two March movements and the closing line.
            Assert.False(grid.Rows[0].IsVisible);
            Assert.Equal(5, grid.Rows.Count);
            Assert.Equal(new[] { "", "", "500,000", "Balance brought forward" }, Cells(grid.Rows[1], "Reference", "Debit", "Balance", "Notes"));
            // Balances run from the 500,000 brought forward: 500,000 - 1,500 = 498,500, then
            // 498,500 - 20,000 = 478,500. The closing line sums the debits, 1,500 + 20,000 =
            // 21,500, and repeats the last balance; the 700 from May is not counted.
            Assert.Equal(new[] { "2024/03/10 09:30", "509-000004", "1,500", "", "498,500" }, Cells(grid.Rows[2], "Date", "Reference", "Debit", "Credit", "Balance"));
            Assert.Equal(new[] { "819-000005", "20,000", "478,500" }, Cells(grid.Rows[3], "Reference", "Debit", "Balance"));
            Assert.Equal(new[] { "21,500", "0", "478,500", "Closing balance" }, Cells(grid.Rows[4], "Debit", "Credit", "Balance", "Notes"));
        }

        [Fact]
        public void TheEndDateIsValidated()
        {
            // Blanking the end date after Ask has set it makes the request fail validation, so no
            // grid is added.
            usrReportAccount screen = Ask(s => Field<myDatePicker>(s, "dateTimePickerEnd").Text = "");

            Assert.Empty(usrPaymentLayout.GetInstance.Controls.OfType<usrReportGrid>());
            Assert.Equal(Language.lng.required, LoadData.errorProvider.GetError(Field<myDatePicker>(screen, "dateTimePickerEnd")));
        }

        [Fact]
        public void TheStatementIsSavedAsPdfWithItsLines()
        {
            Ask();
            // Controls.Find searches nested children, because the button sits inside the report
            // control.
            Statement.Controls.Find("btnSavePDF", true).OfType<Button>().Single().PerformClick();

            string pdf = Pdf();
            Assert.Contains("Account number: 1001001", pdf);
            Assert.Contains("From date: 2024/03/01", pdf);
            Assert.Contains("Due date", pdf);
            Assert.Contains("509-000004", pdf);
            Assert.Contains("478,500", pdf);
            // The May movement lies outside the period, so it must not reach the PDF.
            Assert.DoesNotContain("2024/05/01", pdf);
        }

        private void ChooseDeposit()
        {
            EventHandler idle = null;
            // The print first asks in a modal form which notice to print. PerformClick blocks in
            // that form's message loop, which raises Application.Idle, so the handler finds the
            // visible form, unhooks itself so it answers only once, and presses Deposit.
            answer = idle = (sender, e) =>
            {
                frmChooseTypeNotice choose = Application.OpenForms.OfType<frmChooseTypeNotice>().FirstOrDefault(f => f.Visible);
                if (choose == null) return;
                Application.Idle -= idle;
                choose.btnDeposit.PerformClick();
            };
            Application.Idle += idle;
        }

        [Fact]
        public void ANoticeOfTheSelectedLineStatesItsAmountInWords()
        {
            Ask();
            RadGridView grid = Field<RadGridView>(Statement, "gridReportData");
            Button print = Statement.Controls.Find("btnPrintNotice", true).OfType<Button>().Single();

            // Row 2 is the 1,500 bill, a debit, so its notice is a withdrawal notice.
            grid.CurrentRow = grid.Rows[2];
            Assert.True(print.Visible);
            print.PerformClick();
            string pdf = Pdf();
            Assert.Contains(Language.lng.Withdrawalnotice, pdf);
            Assert.Contains("Reference: 000004", pdf);
            Assert.Contains("Amount in words: One thousand five hundred Yemeni Rial", pdf);

            // A transfer to another account may print the receiver's deposit notice instead.
            grid.CurrentRow = grid.Rows[3];
            ChooseDeposit();
            print.PerformClick();
            pdf = Pdf();
            Assert.Contains(Language.lng.Depositnotice, pdf);
            Assert.Contains("Amount in words: Twenty thousand Yemeni Rial", pdf);

            // In Arabic the receiver's name is read from the notes, and notes without it keep the notice's name.
            File.Delete(file);
            Properties.Settings.Default.lang = "ar";
            ChooseDeposit();
            // The language is restored in finally, so a failing click does not leave later tests
            // running in Arabic.
            try { print.PerformClick(); } finally { Properties.Settings.Default.lang = "en"; }
            Assert.Contains(Language.lng.Depositnotice, Pdf());

            // Row 4 is the closing line, which has no notice, so the print button is hidden.
            grid.CurrentRow = grid.Rows[4];
            Assert.False(print.Visible);
        }
    }
}
