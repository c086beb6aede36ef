using Telerik.WinControls.UI;

namespace PeltaVel.CustomTools
{
    /// <summary>
    /// The program's toggle button: pressed it stays on until pressed again.
    /// </summary>
    public class myChackButton : RadToggleButton
    {
    }
}
