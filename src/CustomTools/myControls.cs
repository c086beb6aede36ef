using Telerik.WinControls.UI;

namespace PeltaVel
{
    /// <summary>
    /// The program's label, in its own font.
    /// </summary>
    public class myLable : RadLabel
    {
    }

    /// <summary>
    /// The program's button, in the brand colours.
    /// </summary>
    public class myButtons : RadButton
    {
    }
}

namespace PeltaVel.CustomTools
{
    /// <summary>
    /// A text box whose Tag names the kind of input it takes ("text", "number", "password",
    /// "person_card", ...), checked by MoodBase.IsValidSuccess.
    /// </summary>
    public class myTextBoxClear : RadTextBox
    {
    }
}
