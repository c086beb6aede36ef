/*
 * Activates the device. The user enters a user name, password, personal code and activation code.
 * Enter or the Activate button sends them, with machine details, to the API, and on success this
 * control is replaced by the main view. The resend button asks the API for a new code and starts a
 * cooldown kept in application settings (isTimer, startTimer, count), so the wait survives a
 * restart. chackTimes reads those settings at construction and after each resend, and a one-second
 * timer counts the wait down and clears the settings when it ends.
 */
using PeltaVel.Classes.Machine;
using PeltaVel.CustomTools;
using PeltaVel.Language;
using PeltaVel.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace PeltaVel
{
    public partial class usrActive : UserControl
    {
        /// <summary>
        /// Holds the payload of the most recent activation request; it is rebuilt on every attempt.
        /// </summary>
        Dictionary<Object, Object> dictionaryActive;
        /// <summary>
        /// A WinForms timer raises Tick on the UI thread, so time_Tick can change lblTime and
        /// btnResend directly.
        /// </summary>
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        private static usrActive instance;
        /// <summary>
        /// Creates one shared instance on first read; the setter lets callers replace or clear it.
        /// </summary>
        public static usrActive GetInstance
        { get { if (instance == null) instance = new usrActive(); return instance; } set { instance = value; } }
        public usrActive()
        {
            components = null;
            InitializeComponent();
            MoodBase.SetTypeText(new Control[] { txtUserName, txtPassword, txtCodeActive, txtPcode1 });
            // The culture is set to "en" before chackTimes so that DateTime.Parse reads startTimer
            // in the same format that btnResend_Click wrote it in.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en");
            chackTimes();
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Enter anywhere inside this control submits the activation form, and returning
                // true stops the key from going further.
                case Keys.Enter:
                    doActive();
                    return true;
                default:
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        async void doActive()
        {
            // Early returns and exceptions still pass through finally, so each StartLoading is
            // paired with EndLoading.
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                var controlsValid = new Control[] { txtUserName, txtPassword, txtCodeActive, txtPcode1 };
                if (!MoodBase.IsValidSuccess(controlsValid)) return;
                // Every value is read from the text boxes at the moment of the call; Description
                // is always sent empty and PlatformType is always "3".
                dictionaryActive = new Dictionary<object, object> {
                         { "ActivationCode",txtCodeActive.Text},
                         { "Model",GetDetails.Manufacturer + ": " + GetDetails.Model},
                         { "PlatformType","3"},
                         { "Description","" },
                         { "OSVersion",GetDetails.OS_Name + " "+ Environment.OSVersion.Version.MajorRevision.ToString()},
                         { "Password",txtPassword.Text},
                         { "PersonCode",txtPcode1.Text},
                         { "SerialNumber",GetDetails.serial_number},
                         { "UserName",txtUserName.Text} };
                if (await ApiBase.GetInstance().ActiveDevice(dictionaryActive))
                {
                    // On success all four inputs are cleared and the culture is switched back to
                    // the saved language before the main view is built.
                    controlsValid.OfType<Control>().ToList().ForEach(c => { c.ResetText(); });
                    Thread.CurrentThread.CurrentCulture = new CultureInfo(Settings.Default.lang);
                    MoodBase.RefrishBtnToolsHome(true);
                    // The login view is removed and this control is unloaded before a new usrMain
                    // is docked to fill the payment layout.
                    usrPaymentLayout.GetInstance.Controls.Remove(usrLogin.GetInstance());
                    MoodBase.UnloadLayout(this);
                    usrMain m = new usrMain();
                    m.Dock = DockStyle.Fill;
                    usrPaymentLayout.GetInstance.Controls.Add(m);
                }
            }
            catch (Exception bt)
            {
                MoodBase.DoMessageBox(bt.Message, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }
        private void time_Tick(object sender, EventArgs e)
        {
            // Remaining time is the cooldown length minus the time elapsed since startTime. For
            // example, with min = 30 and 29:58 elapsed, left is 00:00:02.
            TimeSpan left = TimeSpan.FromMinutes(min) - (DateTime.Now - startTime);
            lblTime.Text = left.ToString(@"hh\:mm\:ss");
            // The end is the last second, or any time past it when ticks were missed.
            if (left < TimeSpan.FromSeconds(1))
            {
                Settings.Default.isTimer = false;
                Settings.Default.startTimer = "";
                Settings.Default.Save();
                // After the long cooldown that follows the third send, the send counter starts
                // again from zero.
                if (Settings.Default.count == 3)
                {
                    Settings.Default.count = 0;
                    Settings.Default.Save();
                }
                lblTime.Visible = false;
                btnResend.Enabled = true;
                timer.Enabled = false;
            }
        }
        DateTime startTime;
        int min = 0;
        /// <summary>
        /// Works out the cooldown length from the saved send count, then either expires a finished
        /// cooldown or shows and resumes the running one.
        /// </summary>
        void chackTimes()
        {
            min = 0;
            min = 30;
            // For counts other than 3 the wait is 30 minutes; at a count of 3 it is 24 * 60 = 1440
            // minutes.
            if (Settings.Default.count == 3)
            {
                min = 0;
                min = 24 * 60;
            }
            lblTime.Visible = false;
            if (Settings.Default.isTimer)
            {
                startTime = DateTime.Parse(Settings.Default.startTimer);
                // A cooldown that ran out while the app was closed is cleared here without
                // starting the timer, and the resend button keeps its enabled state.
                if ((DateTime.Now - startTime) >= TimeSpan.FromMinutes(min))
                {
                    if (Settings.Default.count >= 3)
                    {
                        Settings.Default.count = 0;
                        Settings.Default.Save();
                    }
                    Settings.Default.isTimer = false;
                    Settings.Default.startTimer = "";
                    Settings.Default.Save();
                }
                else
                {
                    // Shows the remaining time at once so the label is correct before the first
                    // tick, which comes one second later.
                    lblTime.Text = (TimeSpan.FromMinutes(min) - (DateTime.Now - startTime)).ToString(@"hh\:mm\:ss");
                    lblTime.Visible = true;
                    btnResend.Enabled = false;
                    timer.Enabled = true;
                    timer.Interval = 1000;
                    timer.Tick += time_Tick;
                }
            }
        }

        private void btnActive_Click(object sender, EventArgs e)
        {
            doActive();
        }

        private void btnResend_MouseDown(object sender, MouseEventArgs e)
        {
            btnResend.ForeColor = Color.Black;
        }

        private void btnResend_MouseUp(object sender, MouseEventArgs e)
        {
            btnResend.ForeColor = Color.White;
        }

        private async void btnResend_Click(object sender, EventArgs e)
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                // Only the user name and password are needed to request a new code.
                if (MoodBase.IsValidSuccess(new Control[] { txtUserName, txtPassword }))
                {
                    var dic = new Dictionary<object, object> { { "UserName", txtUserName.Text }, { "Password", txtPassword.Text } };
                    if (await ApiBase.GetInstance().SendActivateCode(dic))
                    {
                        
                        // The "en" culture makes DateTime.Now.ToString() produce text that
                        // chackTimes can parse back.
                        Thread.CurrentThread.CurrentCulture = new CultureInfo("en");
                        Settings.Default.isTimer = true;
                        Settings.Default.startTimer = DateTime.Now.ToString();
                        // Each successful send increases the counter. The third send brings it to
                        // 3, so the following chackTimes call picks the 24-hour wait.
                        Settings.Default.count += 1;
                        Settings.Default.Save();
                        chackTimes();
                        btnResend.Enabled = false;
                    }
                }
            }
            catch (Exception bt)
            {
                MoodBase.DoMessageBox(bt.Message, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }

        private void usrActive_Load(object sender, EventArgs e)
        {
            txtUserName.Text = Settings.Default.DefultUserName;
            txtUserName.Focus();
            if (Settings.Default.lang == "en")
            {
                // In English the 9-pixel gap between the icon and the text goes on the left; in
                // any other language it goes on the right.
                lblActiveCode.LabelElement.LabelText.Margin = lblActiveCode.LabelElement.Padding = new Padding(9, 0, 0, 0);
            }
            else
            {
                lblActiveCode.LabelElement.LabelText.Margin = lblActiveCode.LabelElement.Padding = new Padding(0, 0, 9, 0);
            }
        }

        /// <summary>
        /// Both buttons have TabStop off. Tabbing moves focus from personal code to Activate and
        /// back to user name, forming a loop; a click takes focus where the user clicked.
        /// </summary>
        private void txtPcode1_Leave(object sender, EventArgs e)
        {
            if (MouseButtons == MouseButtons.None)
                btnActive.Focus();
        }

        private void btnActive_Leave(object sender, EventArgs e)
        {
            if (MouseButtons == MouseButtons.None)
                txtUserName.Focus();
        }
    }
}
