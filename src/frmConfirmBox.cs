using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace PeltaVel
{
    /// <summary>
    /// Asks the user for the person code that confirms an operation.
    /// </summary>
    public partial class frmConfirmBox : RadForm
    {
        /// <summary>
        /// The code the user gave; "EMPTY" when none was given or the dialog was cancelled.
        /// </summary>
        public static string PersonCode { get; set; } = "EMPTY";

        /// <summary>
        /// A new dialog each time, with an empty box.
        /// </summary>
        public static frmConfirmBox GetInstance()
        {
            return new frmConfirmBox();
        }

        public frmConfirmBox()
        {
            InitializeComponent();
            MoodBase.SetTypeText(txtPersonCode);
        }

        private void frmConfirmBox_Load(object sender, EventArgs e)
        {
            PersonCode = "EMPTY";
            txtPersonCode.Focus();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!MoodBase.IsValidSuccess(new Control[] { txtPersonCode })) return;
            PersonCode = txtPersonCode.Text;
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            PersonCode = "EMPTY";
            DialogResult = DialogResult.Cancel;
        }
    }
}
