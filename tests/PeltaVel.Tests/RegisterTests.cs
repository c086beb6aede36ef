/*
 * Tests registration and activation: an existing and a new account, the checks on the first step,
 * the resend waits and the directory update that feeds the registration lists. Activation builds a
 * new usrActive and hosts it in usrPaymentLayout before filling its boxes. Handlers are called by
 * name through Screens.Run, and results are read from LoadData, the layout, the saved settings and
 * the service's State and Sms.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PeltaVel.Classes;
using PeltaVel.Server;
using Xunit;
using static PeltaVel.Tests.Screens;

namespace PeltaVel.Tests
{
    public class RegisterTests : IDisposable
    {
        private readonly Service service = new Service();
        public void Dispose() { service.Dispose(); }

        private static void Set(object owner, string field, string text) { Field<Control>(owner, field).Text = text; }

        private usrActive Activation(string user, string password, string code, string personCode)
        {
            // Shown first: its Load fills the user name from the settings, as on screen.
            usrActive active = new usrActive();
            usrPaymentLayout.GetInstance.Controls.Add(active);
            Set(active, "txtUserName", user);
            Set(active, "txtPassword", password);
            Set(active, "txtCodeActive", code);
            Set(active, "txtPcode1", personCode);
            return active;
        }

        [Fact]
        public void ExistingAccountIsRegisteredThenActivatedWithTheSmsCode()
        {
            frmRigister register = new frmRigister();
            Set(register, "txtUserName", "nour");
            Set(register, "txtPassword", "Nour@123");
            Set(register, "txtRePassword", "Nour@123");
            // With chkActive checked only the account number is filled, unlike the new-account
            // test.
            Field<CheckBox>(register, "chkActive").Checked = true;
            Set(register, "txtNumberAccount", "1001003");
            Run(register, "btnSave_Click");
            // The wait ends once the shared usrActive is hosted in the layout.
            Service.Until(() => usrPaymentLayout.GetInstance.Controls.Contains(usrActive.GetInstance));
            Assert.Contains(usrActive.GetInstance, usrPaymentLayout.GetInstance.Controls.Cast<object>());

            // A code that was never sent is refused and no login happens. The code stored for the
            // user, which also appears in an SMS, logs in and shows usrMain.
            usrActive wrong = Activation("nour", "Nour@123", "000000x", "2468");
            Run(wrong, "btnActive_Click");
            Service.Until(() => service.Messages.Contains("The activation code is not correct."));
            Assert.Null(LoadData.getDataLogin);

            string code = service.State.Users.Single(u => u.UserName == "nour").ActivationCode;
            Assert.Contains(service.State.Sms, sms => sms.Text.Contains(code));
            usrActive right = Activation("nour", "Nour@123", code, "2468");
            Run(right, "btnActive_Click");
            Service.Until(() => LoadData.getDataLogin != null && usrPaymentLayout.GetInstance.Controls.OfType<usrMain>().Any());
            Assert.Equal("nour", LoadData.getDataLogin.UserName);
            Assert.Single(usrPaymentLayout.GetInstance.Controls.OfType<usrMain>());
            MoodBase.LogOutUser();
        }

        [Fact]
        public void NewAccountRegistersWithTheListsShippedOnAFreshHome()
        {
            // No data file yet: the program starts and reads its lists as on a new install.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(TestHome.DataHome, "fresh"));
            // Invoking LoadData's type initializer again reruns its static setup under the new
            // XDG_DATA_HOME.
            typeof(LoadData).TypeInitializer.Invoke(null, null);
            frmRigister register = new frmRigister();
            register.Show();
            Set(register, "txtUserName", "huda");
            Set(register, "txtPassword", "Huda@123");
            Set(register, "txtRePassword", "Huda@123");
            foreach (string box in new[] { "txtNumberAccount", "txtName1", "txtName2", "txtName3", "txtName4", "txtAddress", "txtCard", "txtPlace" })
                Set(register, box, "Aden 1");
            Set(register, "txtPhone", "777123456");
            Field<ComboBox>(register, "cmbState").SelectedIndex = 1;
            Field<ComboBox>(register, "cmbCity").SelectedIndex = 2;
            Field<ComboBox>(register, "cmbCardType").SelectedIndex = 1;
            Run(register, "btnSave_Click");
            Service.Until(() => usrPaymentLayout.GetInstance.Controls.Contains(usrActive.GetInstance));
            // TestHome.Use is called again once the save is done, as in the other classes' setup.
            TestHome.Use();

            Profile profile = service.State.Users.Single(u => u.UserName == "huda").Profile;
            // Indexes 1, 2 and 1 are expected to arrive as the IDs 2, 3 and 2, each one more than
            // its index in the shipped lists.
            Assert.Equal(new[] { "2", "3", "2" }, new[] { profile.StateID, profile.CityID, profile.CardTypeID });
            MoodBase.UnloadLayout(usrActive.GetInstance);
        }

        [Fact]
        public void RegistrationStepsCheckTheirFields()
        {
            frmRigister register = new frmRigister();
            register.Show();
            Set(register, "txtUserName", "nour");
            Set(register, "txtPassword", "Nour@123");
            Set(register, "txtRePassword", "Other@123");
            // Mismatched passwords keep pnlAccountNumber hidden, and matching ones show it.
            Run(register, "btnNext_Click");
            Assert.False(Field<Control>(register, "pnlAccountNumber").Visible);

            Set(register, "txtRePassword", "Nour@123");
            Run(register, "btnNext_Click");
            Assert.True(Field<Control>(register, "pnlAccountNumber").Visible);
            register.Close();
        }

        [Fact]
        public void ResendWaitsHalfAnHourThenADayAfterTheThirdRequest()
        {
            // Settings.Default is shared across the process, so the resend count and timer flag
            // are reset first.
            Properties.Settings.Default.count = 0;
            Properties.Settings.Default.isTimer = false;
            for (int i = 1; i <= 3; i++)
            {
                usrActive active = Activation("sara", "Pass@456", "", "");
                Run(active, "btnResend_Click");
                Service.Until(() => Properties.Settings.Default.count == i);
                Assert.False(Field<Control>(active, "btnResend").Enabled);
                // Worked waits: requests 1 and 2 lock resend for 30 minutes, and the third for 24
                // * 60 = 1440.
                Assert.Equal(i < 3 ? 30 : 24 * 60, Field<int>(active, "min"));
            }
            Assert.Equal(3, service.State.Sms.Count(s => s.Text.Contains("activation")));

            // The computer slept through the day's wait: the next tick ends it.
            usrActive slept = Activation("sara", "Pass@456", "", "");
            // A startTime 27 hours back is past the 24-hour wait, so one tick enables resend and
            // resets the count to 0.
            typeof(usrActive).GetField("startTime", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(slept, DateTime.Now.AddHours(-27));
            Run(slept, "time_Tick");
            Assert.True(Field<Control>(slept, "btnResend").Enabled);
            Assert.Equal(0, Properties.Settings.Default.count);
        }

        [Fact]
        public void DirectoryUpdateWritesTheListsThatRegistrationOffers()
        {
            frmUpdateData update = frmUpdateData.GetInstance();
            update.Show();
            Run(update, "btnUpdate_Click");
            Service.Until(() => LoadData.getStates.Count > 0 && LoadData.getCities.Count > 0 && LoadData.WaitingBar.Parent == null);
            update.Close();

            // The States file must hold as many entries as getStates, and the state combo on the
            // registration form must list the same number.
            Assert.Equal(LoadData.getStates.Count, MoodBase.GetListDirectories<StateModel>(LoadData.FileTables.States).Count);
            Assert.NotEmpty(MoodBase.GetListDirectories<AgentModel>(LoadData.FileTables.Agent));
            frmRigister register = new frmRigister();
            register.Show();
            Assert.Equal(LoadData.getStates.Count, Field<ComboBox>(register, "cmbState").Items.Count);
            register.Close();
        }
    }
}
