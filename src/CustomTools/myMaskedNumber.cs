using System.Globalization;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace PeltaVel.CustomTools
{
    /// <summary>
    /// The program's number box: it takes digits and one decimal separator only.
    /// </summary>
    public class myMaskedNumber : RadMaskedEditBox
    {
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            string separator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            bool isSeparator = e.KeyChar.ToString() == separator && !Text.Contains(separator);
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar) && !isSeparator)
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }
}
