// Stand-in for Telerik UI for WinForms (Telerik.WinControls.UI): only the types and members the
// program uses, each control built on the nearest Windows Forms control.
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadForm : Form
    {
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; } = new RootRadElement();
        public bool ShowItemToolTips { get; set; }
    }

    /// <summary>
    /// A waiting bar: a marquee progress bar shown while the program waits on the service.
    /// </summary>
    public class RadWaitingBar : ProgressBar
    {
        public RadWaitingBar() { Style = ProgressBarStyle.Marquee; }
        public string ThemeName { get; set; }
        public void StartWaiting() { MarqueeAnimationSpeed = 30; }
        public void StopWaiting() { MarqueeAnimationSpeed = 0; }
    }

    public class RadLabel : Label
    {
        public RadLabel() { AutoSize = true; }
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; } = new RootRadElement();
    }

    public class RadTextBox : TextBox
    {
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; } = new RootRadElement();
        public string NullText { get; set; }
    }

    public class RadButton : Button
    {
        public RadButton() { UseVisualStyleBackColor = true; }
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; } = new RootRadElement();
    }
}
