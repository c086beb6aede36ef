/*
 * Tests logging in, the wrong and empty password, the password reset and the saved device key
 * through the shared usrLogin instance. Its doLogin and doResetPassword tasks are awaited with
 * Service.Wait. Outcomes are read from LoadData.getDataLogin, the controls of usrPaymentLayout,
 * the messages the service records and its State.
 */
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace PeltaVel.Tests
{
    public class LoginTests : System.IDisposable
    {
        private readonly Service service = new Service();
        public void Dispose() { service.Dispose(); }

        private static void LogIn(string user, string password)
        {
            usrLogin login = usrLogin.GetInstance();
            login.txtUserName.Text = user;
            login.txtPassword.Text = password;
            // Service.Wait blocks until the login task ends, so the asserts see its result.
            Service.Wait(login.doLogin());
        }

        [Fact]
        public void LoginShowsTheServicesMenuWithTheUsersName()
        {
            LogIn("ahmed", "Pass@123");

            Assert.Equal("Ahmed Ali Saleh Hassan", frmHome.GetInstance().lblNameAccount.Text);
            Assert.Single(usrPaymentLayout.GetInstance.Controls.OfType<usrMain>());
            // After a login usrMain takes the login screen's place in the layout. Logging out
            // reverses that and clears getDataLogin.
            Assert.DoesNotContain(usrLogin.GetInstance(), usrPaymentLayout.GetInstance.Controls.Cast<object>());

            MoodBase.LogOutUser();
            Assert.Null(LoadData.getDataLogin);
            Assert.Contains(usrLogin.GetInstance(), usrPaymentLayout.GetInstance.Controls.Cast<object>());
            Assert.Empty(usrPaymentLayout.GetInstance.Controls.OfType<usrMain>());
        }

        [Fact]
        public void WrongPasswordIsRefusedWithTheServicesMessage()
        {
            LogIn("ahmed", "wrong");

            Assert.Null(LoadData.getDataLogin);
            Assert.Equal("The password is not correct.", service.Messages.Single());
            Assert.Contains(usrLogin.GetInstance(), usrPaymentLayout.GetInstance.Controls.Cast<object>());
        }

        [Fact]
        public void EmptyFieldIsCaughtBeforeAnyCall()
        {
            LogIn("ahmed", "");

            // No session in State shows that the empty password was stopped before any call, with
            // the error shown on txtPassword.
            Assert.Empty(service.State.Sessions);
            Assert.NotEqual("", LoadData.errorProvider.GetError(usrLogin.GetInstance().txtPassword));
        }

        [Fact]
        public void ForgottenPasswordIsReplacedByTheOneSentToTheMobile()
        {
            usrLogin.GetInstance().txtUserName.Text = "ahmed";
            Service.Wait(usrLogin.GetInstance().doResetPassword());
            Assert.Equal("A new password was sent to your mobile number.", service.Messages.Single());

            // After the reset the old password fails, and only the password now stored for the
            // user logs in.
            LogIn("ahmed", "Pass@123");
            Assert.Null(LoadData.getDataLogin);
            LogIn("ahmed", service.State.Users.Single(u => u.UserName == "ahmed").Password);
            Assert.NotNull(LoadData.getDataLogin);
            MoodBase.LogOutUser();
        }

        [Fact]
        public void KeyIsSavedAtTheFirstLoginAndKeptAtTheNext()
        {
            string keyFile = MoodBase.GetLocalPath(OmqSecurity.Keys.KeyFile);
            LogIn("ahmed", "Pass@123");
            // The first login writes the server's key for this machine's serial number. A key file
            // already present, here overwritten with "kept", is left as it is at the next login.
            Assert.Equal(service.State.DeviceKeys[Classes.Machine.GetDetails.serial_number], File.ReadAllText(keyFile));
            MoodBase.LogOutUser();

            File.WriteAllText(keyFile, "kept");
            LogIn("ahmed", "Pass@123");
            Assert.Equal("kept", File.ReadAllText(keyFile));
            MoodBase.LogOutUser();
        }
    }
}
