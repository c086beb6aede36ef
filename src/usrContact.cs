/*
 * A contact panel for sending a typed message. On Load it fills the type dropdown from a static
 * map. Pressing Return or the Send button runs doPayment, which checks the inputs, builds a
 * key/value payload, sends it through ApiBase and clears the inputs if the send reports success.
 * The social buttons open external pages in the default handler. GetInstance hands out one shared
 * panel.
 */
using PeltaVel.CustomTools;
using PeltaVel.Language;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

namespace PeltaVel
{
    public partial class usrContact : UserControl
    {
        private static usrContact instance;
        private static Dictionary<object, object> dictionaryTypeMessage = new Dictionary<object, object>
        {
            { "1",lng.Suggestion },
            {  "2",lng.Enquiry },
            {  "3",lng.Complaint },
        };
        /// <summary>
        /// The getter creates the panel on first use and reuses it afterwards. Setting it to null
        /// makes the next get build a fresh one.
        /// </summary>
        public static usrContact GetInstance
        {
            set
            {
                instance = value;
            }

            get
            {
                if (instance is null)
                    instance = new usrContact();
                return instance;
            }
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Returning true marks Return as handled, so the focused child control does not also
            // receive it.
            if (keyData == Keys.Return)
            {
                doPayment();
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        async void doPayment()
        {
            try
            {
                MoodBase.StartLoading(frmHome.GetInstance());
                // The email box is validated only when the logged-in user has no email on record.
                // Otherwise the stored email is sent instead.
                Control[] controlsValid = MoodBase.IsUserHasEmail() ?
                    new Control[] { cmbType, txtTitle, txtNote } :
                                    new Control[] { cmbType, txtTitle, txtNote, txtEmail };
                // This return still passes through finally, so EndLoading runs even when
                // validation fails.
                if (!MoodBase.IsValidSuccess(controlsValid, null)) return;
                // MessageType is the zero-based dropdown index plus one. For example, the third
                // item (index 2) is sent as 3.
                Dictionary<object, object> dc = new Dictionary<object, object>
                {
                    { "MessageType", cmbType.SelectedIndex+1 },
                    { "MessageTitle", txtTitle.Text },
                    { "MessageText", txtNote.Text }
                };
                if (MoodBase.IsUserHasEmail())
                    dc.Add("Email", LoadData.getDataLogin.Email);
                else
                    dc.Add("Email", txtEmail.Text);
                // Inputs are cleared only when SendMessage returns true. On a false result the
                // typed text is kept for another try.
                if (await ApiBase.GetInstance().SendMessage(dc))
                    controlsValid.OfType<Control>().ToList().ForEach(c => c.ResetText());
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK,
                    Telerik.WinControls.RadMessageIcon.Error, "");
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }
        public usrContact()
        {
            InitializeComponent();
        }
        private void btnInstgram_Click(object sender, EventArgs e)
        {
            Process.Start("https://contact.example/social/instagram");
        }
        private void btnFacebook_Click(object sender, EventArgs e)
        {
            Process.Start("https://contact.example/social/facebook");
        }
        private void btnTwitter_Click(object sender, EventArgs e)
        {

        }
        private void btnTelegram_Click(object sender, EventArgs e)
        {

        }
        private void btnTwitter_ToolTipTextNeeded(object sender, Telerik.WinControls.ToolTipTextNeededEventArgs e)
        {
        }

        private void btnFacebook_ToolTipTextNeeded(object sender, Telerik.WinControls.ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = "Facebook";

        }

        private void btnInstgram_ToolTipTextNeeded(object sender, Telerik.WinControls.ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = "Instgram";
        }

        private void btnTelegram_ToolTipTextNeeded(object sender, Telerik.WinControls.ToolTipTextNeededEventArgs e)
        {

        }

        private void cmbType_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // The designer starts this list in DimGray. Picking an item switches the text to
            // black.
            cmbType.ForeColor = System.Drawing.Color.Black;
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            doPayment();
        }

        private void usrContact_Load(object sender, EventArgs e)
        {
            MoodBase.SetListToDropDown(cmbType, dictionaryTypeMessage);
            // This placeholder text shows while no message type is selected.
            cmbType.DropDownListElement.NullText = PeltaVel.Language.lng.Messagetype;
        }
    }
}
