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
    }
}
