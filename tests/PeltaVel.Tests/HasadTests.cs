/*
 * Exercises the Hasad screens against the Service fixture: gift tiles and redeeming a gift,
 * sending points to a mobile number, and the statement with its PDF export. The constructor logs
 * in with the lists loaded, so Open can find usrMain, and Dispose logs out. Open clicks the
 * services-menu button whose caption equals a language string and returns the screen hosted next
 * in usrPaymentLayout. Click waits until the waiting bar has left its parent, and the results are
 * then checked on the server's stored user through Hasad.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using PeltaVel.Classes;
using PeltaVel.Models.MyModels;
using PeltaVel.Server;
using PeltaVel.UC.usLayoutGrid;
using PeltaVel.UC.usServiceHasad;
using Telerik.WinControls.UI;
using Xunit;
using static PeltaVel.Tests.Screens;

namespace PeltaVel.Tests
{
    public class HasadTests : IDisposable
    {
        private readonly Service service = new Service();

        public HasadTests()
        {
            service.LogInWithTheLists();
        }

        public void Dispose()
        {
            service.LogOut();
            service.Dispose();
        }

        /// <summary>
        /// The stored record is read under the lock on service.State, the same lock the statement
        /// test holds while editing movements. Single fails if the user is missing or repeated.
        /// </summary>
        private HasadInfo Hasad { get { lock (service.State) return service.State.Users.Single(u => u.UserName == "ahmed").Hasad; } }

        private static T Open<T>(string entry) where T : Control
        {
            // The button is matched by its caption, so a changed language string or a duplicate
            // caption breaks the lookup.
            usrMain main = usrPaymentLayout.GetInstance.Controls.OfType<usrMain>().Single();
            ((Button)main.pnlServices.Controls.Cast<Control>().Single(c => c.Text == entry)).PerformClick();
            return usrPaymentLayout.GetInstance.Controls.OfType<T>().Single();
        }

        /// <summary>Clicks and waits until the screen's work is done (the waiting bar goes).</summary>
        private static void Click(Control button)
        {
            ((Button)button).PerformClick();
            Service.Until(() => LoadData.WaitingBar.Parent == null);
        }

        [Fact]
        public void GiftTileOpensTheGiftThatIsReplacedForPointsAtABranch()
        {
            usrGifts gifts = Open<usrGifts>(Language.lng.Gifts);
            RadListView tiles = Field<RadListView>(gifts, "lstGifts");
            // Images are awaited separately, since the tile names can be present before every
            // ImageMap is set.
            Service.Until(() => tiles.Items.Count > 0 && LoadData.WaitingBar.Parent == null);
            Assert.Equal(new[] { "Shopping voucher", "Mobile credit", "Internet bundle" }, tiles.Items.Select(i => ((GiftListElement)i.DataBoundItem).Name));
            Service.Until(() => tiles.Items.All(i => ((GiftListElement)i.DataBoundItem).ImageMap != null));

            ((ListView)tiles).Items[0].Selected = true;
            usrGiftDetails details = usrPaymentLayout.GetInstance.Controls.OfType<usrGiftDetails>().Single();
            Assert.Equal("500", Field<RadLabel>(details, "lblPointsData").Text);
            ComboBox branches = Field<ComboBox>(details, "cmbTsrgets");
            branches.SelectedIndex = 1;
            Field<TextBox>(details, "txtCode").Text = "1234";
            // Index 1 selects a branch in cmbTsrgets, and txtCode carries the person code 1234
            // that the fixture accepts in the other tests too.
            Click(Field<Control>(details, "btnReplace"));

            // Worked numbers: 1000 points left after a 500 debit means a starting balance of 1500,
            // and the cleared code box marks success.
            Assert.Equal(1000, Hasad.Points);
            Assert.Equal(500, Hasad.Movements.Single().Debit);
            Assert.Equal("", Field<TextBox>(details, "txtCode").Text);
        }

        [Fact]
        public void PointsAreSentToAMobileNumberAndRefusedOverThePoints()
        {
            usrGiftsTransfer screen = Open<usrGiftsTransfer>(Language.lng.GiftsTransfer);
            screen.txtPhoneNumber.Text = "777000222";
            Field<TextBox>(screen, "txtPointHasad").Text = "200";
            screen.txtCode.Text = "1234";
            Click(screen.btnPayment);
            // 1500 minus the 200 sent leaves 1300, and the phone box is cleared after success.
            Assert.Equal(1300, Hasad.Points);
            Assert.Equal("", screen.txtPhoneNumber.Text);

            screen.txtPhoneNumber.Text = "777000222";
            // 1301 is one more than the 1300 balance, so the send is refused. The balance is
            // unchanged and the amount stays in its box.
            Field<TextBox>(screen, "txtPointHasad").Text = "1301";
            screen.txtCode.Text = "1234";
            Click(screen.btnPayment);
            Assert.StartsWith("Your Hasad points (1300) are not enough", service.Messages.Last());
            Assert.Equal(1300, Hasad.Points);
            Assert.Equal("1301", Field<TextBox>(screen, "txtPointHasad").Text);
        }

        [Fact]
        public void StatementShowsThePeriodsRowsWithTheirBalanceAndSavesThemAsPdf()
        {
            lock (service.State)
            {
                // The balance is set to 1400 with three movements: a credit of 1500, a debit of
                // 300 and a credit of 200.
                Hasad.Points = 1400;
                Hasad.Movements.Add(new HasadMovement { Date = new DateTime(2024, 1, 5), Notes = "Opening", Credit = 1500 });
                Hasad.Movements.Add(new HasadMovement { Date = new DateTime(2024, 2, 1), Notes = "Points sent to 777000222", Debit = 300 });
                Hasad.Movements.Add(new HasadMovement { Date = new DateTime(2024, 3, 9), Notes = "Points from 777000333", Credit = 200 });
            }
            usrHasadReport screen = Open<usrHasadReport>(Language.lng.HasadReport);
            // The chosen period runs from the second movement to the third, so the opening credit
            // lies before it.
            Field<DateTimePicker>(screen, "pkrStartDate").Value = new DateTime(2024, 2, 1);
            Field<DateTimePicker>(screen, "pkrEndDate").Value = new DateTime(2024, 3, 9);
            screen.txtCode.Text = "1234";
            // An Arabic user's pickers show the dates in the Hijri calendar; the request carries the dates themselves.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // The culture is switched only around the click and the wait, so only the request is
            // built under it. The grid and PDF checks run in the culture the test started with.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ar");
            screen.btnPayment.PerformClick();
            Service.Until(() => usrPaymentLayout.GetInstance.Controls.OfType<usrReportGridHasad>().Any() && LoadData.WaitingBar.Parent == null);
            Thread.CurrentThread.CurrentCulture = culture;

            usrReportGridHasad report = usrPaymentLayout.GetInstance.Controls.OfType<usrReportGridHasad>().Single();
            RadGridView grid = Field<RadGridView>(report, "gridReportData");
            // The first row's Balance cell reads "Balance". After it come 1500 - 300 = 1200 and
            // 1200 + 200 = 1400, and the last matches the points set above.
            Assert.Equal(new[] { "Balance", "1200", "1400" }, grid.Rows.Cast<GridViewRowInfo>().Select(r => r.Cells["Balance"].Value + ""));
            Assert.Equal("Notes", grid.Columns["Notes"].HeaderText);

            string file = Path.Combine(Path.GetTempPath(), "hasad-" + Guid.NewGuid() + ".pdf");
            // ChooseFile answers the save dialog with a temporary path without showing it. The
            // finally block restores the real dialog and deletes the file.
            MoodBase.ChooseFile = (dialog, owner) => { dialog.FileName = file; return DialogResult.OK; };
            try
            {
                Field<Button>(report, "btnSavePDF").PerformClick();
                string pdf = File.ReadAllText(file);
                Assert.StartsWith("%PDF", pdf);
                // PDF literal strings are written in parentheses, so the note and the balance 1400
                // are searched for in that form.
                Assert.Contains("(Points from 777000333)", pdf);
                Assert.Contains("(1400)", pdf);
                Assert.Contains("HasadNumber: 5001", pdf);
            }
            finally
            {
                MoodBase.ChooseFile = (dialog, owner) => dialog.ShowDialog(owner);
                File.Delete(file);
            }

            // A statement with no rows is not exported.
            Run(new usrReportGridHasad(new GiftStatementResponse.GiftElement[0], new ModelParamReportHasad()), "btnSavePDF_Click");
            Assert.Equal(Language.lng.notdata, service.Messages.Last());
        }
    }
}
