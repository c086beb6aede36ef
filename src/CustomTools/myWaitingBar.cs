using Telerik.WinControls.UI;

namespace PeltaVel.CustomTools
{
    /// <summary>
    /// The waiting bar shown over a screen while it waits on the service.
    /// </summary>
    public class myWaitingBar : RadWaitingBar
    {
    }
}
