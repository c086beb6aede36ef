using Telerik.WinControls.UI;

namespace PeltaVel.CustomTools
{
    /// <summary>
    /// The calculator element myCalculator adds to its root: the display and the keys.
    /// </summary>
    public class CustomCalculatorElement : RadCalculatorElement
    {
    }
}
