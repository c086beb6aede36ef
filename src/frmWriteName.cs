using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace PeltaVel
{
    /// <summary>
    /// Asks the name under which a number is kept in the favourites.
    /// </summary>
    public partial class frmWriteName : RadForm
    {
        /// <summary>
        /// The name the user gave; the caller clears it after use.
        /// </summary>
        public static string accountName { get; set; } = "";

        /// <summary>
        /// A new dialog each time, with an empty box.
        /// </summary>
        public static frmWriteName GetInstance()
        {
            return new frmWriteName();
        }

        public frmWriteName()
        {
            InitializeComponent();
        }

        private void frmWriteName_Load(object sender, EventArgs e)
        {
            txtName.Focus();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!MoodBase.IsValidSuccess(new Control[] { txtName })) return;
            accountName = txtName.Text.Trim();
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
