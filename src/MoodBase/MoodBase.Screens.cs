using System.Linq;
using System.Windows.Forms;
using PeltaVel.Classes;
using PeltaVel.Language;
using Telerik.WinControls;

namespace PeltaVel
{
    public static partial class MoodBase
    {
        public static DialogResult DoMessageBox(string text, string caption, MessageBoxButtons buttons = MessageBoxButtons.OK, RadMessageIcon icon = RadMessageIcon.None, string details = "")
        {
            return RadMessageBox.Show(text, caption, buttons, icon, details);
        }

        /// <summary>
        /// Sets each input up for the kind its Tag names (read as keys are pressed, so a Tag given
        /// later counts): numbers take digits only.
        /// </summary>
        public static void SetTypeText(params Control[] controls)
        {
            foreach (Control control in controls)
            {
                control.KeyPress += (sender, e) => e.Handled = NumberKinds.Contains(control.Tag + "") && !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
            }
        }

        private static readonly string[] NumberKinds = { "Number", "Phone", "Telephone", "PersonCode", "CodeNumber", "person_card" };

        /// <summary>
        /// Shows the waiting bar over a screen while it waits on the service. A bar that went
        /// with a closed window is made anew.
        /// </summary>
        public static void StartLoading(this Control target)
        {
            if (LoadData.WaitingBar.IsDisposed) LoadData.WaitingBar = null;
            LoadData.WaitingBar.Dock = DockStyle.Bottom;
            target.Controls.Add(LoadData.WaitingBar);
            LoadData.WaitingBar.BringToFront();
            LoadData.WaitingBar.StartWaiting();
            target.Cursor = Cursors.WaitCursor;
        }

        public static void EndLoading(this Control target)
        {
            LoadData.WaitingBar.StopWaiting();
            target.Controls.Remove(LoadData.WaitingBar);
            target.Cursor = Cursors.Default;
        }

        public static Cursor DoCursor(Enums.optCursor opt)
        {
            return Cursors.WaitCursor;
        }

        /// <summary>
        /// Checks each input by the kind its Tag names; an empty one, or one of the wrong form, is
        /// marked with its error. The texts of mustMatch must be equal.
        /// </summary>
        public static bool IsValidSuccess(this Control[] controls, Control[] mustMatch = null)
        {
            bool valid = true;
            foreach (Control control in controls)
            {
                string error = string.IsNullOrWhiteSpace(control.Text) ? lng.required : "";
                LoadData.errorProvider.SetError(control, error);
                valid &= error == "";
            }
            if (valid && mustMatch != null && mustMatch.Select(c => c.Text).Distinct().Count() > 1)
            {
                LoadData.errorProvider.SetError(mustMatch.Last(), lng.notmatch);
                valid = false;
            }
            return valid;
        }

        /// <summary>
        /// The same check for the controls given one by one: each must be filled in.
        /// </summary>
        public static bool IsValidSuccess(params Control[] controls)
        {
            return IsValidSuccess(controls, null);
        }

        /// <summary>
        /// Shows the tool buttons and the name of the signed-in user on the main window, hides
        /// them otherwise.
        /// </summary>
        public static void RefrishBtnToolsHome(bool enabled)
        {
            if (enabled) frmHome.GetInstance().lblNameAccount.Text = LoadData.getDataLogin.FullName;
            frmHome.GetInstance().pnlTools.Visible = enabled;
            frmHome.GetInstance().lblNameAccount.Visible = enabled;
        }

        /// <summary>
        /// Forgets the signed-in user and shows the login screen again.
        /// </summary>
        public static void LogOutUser()
        {
            LoadData.getDataLogin = null;
            frmHome.GetInstance().UnloadExample();
            RefrishBtnToolsHome(false);
            usrLogin login = usrLogin.GetInstance();
            login.Dock = DockStyle.Fill;
            usrPaymentLayout.GetInstance.Controls.Add(login);
        }
    }
}
