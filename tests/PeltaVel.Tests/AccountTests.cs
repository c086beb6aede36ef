/*
 * These xUnit tests sign in through the login screen and drive the profile, password, person-code
 * and balance screens as a user would. They then check the users kept in the service's state and
 * the messages it recorded. A dialog that asks for the person code is answered by an
 * Application.Idle handler, which AnswerConfirm must set up before the click that opens the
 * dialog. Service.Wait and Service.Until let the screens' work finish before the asserts. Dispose
 * removes any idle handler still pending and waits for the waiting bar to leave its parent before
 * disposing the service.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PeltaVel.SettingLayout;
using PeltaVel.SettingLayout.LayoutAccount;
using Xunit;
using static PeltaVel.Tests.Screens;

namespace PeltaVel.Tests
{
    public class AccountTests : IDisposable
    {
        private readonly Service service = new Service();
        /// <summary>
        /// Holds the latest handler from AnswerConfirm, so Dispose can unsubscribe it if the test
        /// ended before any dialog appeared.
        /// </summary>
        private EventHandler answer;
        public void Dispose() { Application.Idle -= answer; Service.Until(() => LoadData.WaitingBar.Parent == null); service.Dispose(); }

        /// <summary>
        /// Looked up in the service's state on every read, so asserts see the values after a
        /// change; Single throws unless exactly one user is named "ahmed".
        /// </summary>
        private Server.User Ahmed { get { return service.State.Users.Single(u => u.UserName == "ahmed"); } }

        /// <summary>
        /// Fills the single login screen and waits for what doLogin returns. Success is judged only
        /// by LoadData.getDataLogin being set afterwards, so a failed login returns false.
        /// </summary>
        private static bool LogIn(string user, string password)
        {
            usrLogin login = usrLogin.GetInstance();
            login.txtUserName.Text = user;
            login.txtPassword.Text = password;
            Service.Wait(login.doLogin());
            return LoadData.getDataLogin != null;
        }

        /// <summary>Answers the next person-code dialog with the code, or cancels it when null.</summary>
        private void AnswerConfirm(string code)
        {
            // Declared as null first so the lambda can refer to itself and unsubscribe.
            EventHandler idle = null;
            answer = idle = (sender, e) =>
            {
                // Idle fires again and again while the message loop is idle, so until a visible
                // confirm box exists the handler just returns and stays subscribed.
                frmConfirmBox box = Application.OpenForms.OfType<frmConfirmBox>().FirstOrDefault(f => f.Visible);
                if (box == null) return;
                // Removed before clicking, so each call to AnswerConfirm answers one dialog only.
                Application.Idle -= idle;
                if (code == null) box.btnCancel.PerformClick();
                else { box.txtPersonCode.Text = code; box.btnOk.PerformClick(); }
            };
            Application.Idle += idle;
        }

        /// <summary>Opens a settings screen from the settings window, as its menu button does.</summary>
        private static T Screen<T>(string button) where T : usrChangePassword
        {
            // The constraint means every screen type opened here derives from usrChangePassword.
            // Single throws if the panel does not hold exactly one control of type T.
            frmAccount account = frmAccount.GetInstance();
            Run(account, button);
            return account.pnlViewControlsAccount.Controls.OfType<T>().Single();
        }

        private static void Fill(usrChangePassword screen, string old, string neu, string again)
        {
            screen.txtWriteOld.Text = old;
            screen.txtWriteNew.Text = neu;
            screen.txtWriteNewAgain.Text = again;
        }

        [Fact]
        public void ProfileChangeIsConfirmedSavedAndKeptLocally()
        {
            // The update-data form is run first, and the test waits until LoadData.getCards has
            // cards and the waiting bar is gone before it logs in.
            frmUpdateData update = frmUpdateData.GetInstance();
            update.Show();
            Run(update, "btnUpdate_Click");
            Service.Until(() => LoadData.getCards.Count > 0 && LoadData.WaitingBar.Parent == null);
            update.Close();
            LogIn("ahmed", "Pass@123");

            frmProfile profile = new frmProfile();
            profile.Show();
            Field<Control>(profile, "txtEmail").Text = "ahmed.new@example.com";
            // Set before the click, because the confirm box appears during the update and is
            // answered only from the idle loop.
            AnswerConfirm("1234");
            Run(profile, "btnUpdate_Click");
            // Waits until the local login data carries the new email, so both the locally kept
            // copy and the service's copy are then checked.
            Service.Until(() => LoadData.getDataLogin.Email == "ahmed.new@example.com");
            profile.Close();

            Assert.Equal("ahmed.new@example.com", Ahmed.Profile.Email);
            // The card number must be left as it was by a change to the email.
            Assert.Equal("01010012345", Ahmed.Profile.CardNumber);
            Assert.Contains("Your data was saved.", service.Messages);
            MoodBase.LogOutUser();
        }

        [Fact]
        public void PasswordChangeSignsOutAndOnlyTheNewPasswordLogsIn()
        {
            LogIn("ahmed", "Pass@123");
            usrChangePassword screen = Screen<usrChangePassword>("btnChangePassword_Click");
            Fill(screen, "Pass@123", "Next@789", "Next@789");
            AnswerConfirm("1234");
            Run(screen, "btnDoChange_Click");
            // A successful change ends the session, so the test waits for getDataLogin to become
            // null and then expects the login screen back in the payment layout.
            Service.Until(() => LoadData.getDataLogin == null);

            Assert.Equal("Next@789", Ahmed.Password);
            Assert.Contains(usrLogin.GetInstance(), usrPaymentLayout.GetInstance.Controls.Cast<object>());
            Assert.False(LogIn("ahmed", "Pass@123"));
            Assert.True(LogIn("ahmed", "Next@789"));
            MoodBase.LogOutUser();
        }

        [Fact]
        public void PersonCodeChangeTakesTheOldCodeAndSignsOut()
        {
            LogIn("ahmed", "Pass@123");
            usrChangePersonCode screen = Screen<usrChangePersonCode>("btnChangePersonCode_Click");
            // No confirm dialog is answered here: this screen takes the old code in its own field.
            // The wrong old code 1111 only adds a message and leaves the user signed in.
            Fill(screen, "1111", "4321", "4321");
            Run(screen, "btnDoChange_Click");
            Service.Until(() => service.Messages.Contains("The old person code is not correct."));
            Assert.NotNull(LoadData.getDataLogin);

            // With the correct old code 1234 the change goes through, signs out and stores 4321.
            Fill(screen, "1234", "4321", "4321");
            Run(screen, "btnDoChange_Click");
            Service.Until(() => LoadData.getDataLogin == null);
            Assert.Equal("4321", Ahmed.PersonCode);
        }

        /// <summary>Logs in, asks for the balance with the person code and gives the list back.</summary>
        private usrDisplayBalance Balance(string user, string password, string personCode)
        {
            // Logs out again before returning, so the next call can sign in as another user while
            // the returned screen still holds its list.
            LogIn(user, password);
            usrDisplayBalance screen = Screen<usrDisplayBalance>("btnDisplayBalance_Click");
            AnswerConfirm(personCode);
            Run(screen, "btnDoChange_Click");
            Service.Until(() => screen.lstBalance.Items.Count > 0);
            MoodBase.LogOutUser();
            return screen;
        }

        private static string[] FirstRow(usrDisplayBalance screen)
        {
            // Reads the texts of the first row's subitems through ListView, in column order.
            return ((ListView)screen.lstBalance).Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
        }

        [Fact]
        public void BalanceListIsBuiltFromTheAnswerForEachUserOfTheMachine()
        {
            usrDisplayBalance screen = Balance("ahmed", "Pass@123", "1234");
            Assert.Equal(new[] { "Currency", "Debit", "Credit" }, screen.lstBalance.Columns.Select(c => c.HeaderText));
            // The amount is shown with a group separator, as 500,000.
            Assert.Equal(new[] { "YER", "0", "500,000" }, FirstRow(screen));
            Assert.Equal(3, screen.lstBalance.Items.Count);

            // The key is the device's: the next user of the machine and the first again are answered.
            Assert.Equal(new[] { "YER", "0", "200,000" }, FirstRow(Balance("sara", "Pass@456", "5678")));
            Assert.Equal(new[] { "YER", "0", "500,000" }, FirstRow(Balance("ahmed", "Pass@123", "1234")));
        }

        [Fact]
        public void MistakesAWrongCodeAndACancelChangeNothing()
        {
            LogIn("ahmed", "Pass@123");
            usrChangePassword screen = Screen<usrChangePassword>("btnChangePassword_Click");
            // Validation happens before any request, so no wait is needed: mismatching new
            // passwords put notmatch on the repeat field, and an empty old password gives
            // required.
            Fill(screen, "Pass@123", "Next@789", "Other@789");
            Run(screen, "btnDoChange_Click");
            Assert.Equal(Language.lng.notmatch, LoadData.errorProvider.GetError(screen.txtWriteNewAgain));
            Fill(screen, "", "Next@789", "Next@789");
            Run(screen, "btnDoChange_Click");
            Assert.Equal(Language.lng.required, LoadData.errorProvider.GetError(screen.txtWriteOld));

            Fill(screen, "Pass@123", "Next@789", "Next@789");
            // Cancelling the dialog leaves frmConfirmBox.PersonCode as "EMPTY" and sends nothing.
            AnswerConfirm(null);
            Run(screen, "btnDoChange_Click");
            Service.Until(() => !Application.OpenForms.OfType<frmConfirmBox>().Any(f => f.Visible));
            Assert.Equal("EMPTY", frmConfirmBox.PersonCode);

            // A wrong code 9999 is refused by the service: the password stays Pass@123 and the
            // user stays signed in.
            AnswerConfirm("9999");
            Run(screen, "btnDoChange_Click");
            Service.Until(() => service.Messages.Contains("The person code is not correct."));
            Assert.Equal("Pass@123", Ahmed.Password);
            Assert.NotNull(LoadData.getDataLogin);
            MoodBase.LogOutUser();
        }
    }
}
