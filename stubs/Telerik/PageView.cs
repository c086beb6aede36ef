// Stand-in for Telerik UI for WinForms: RadPageView and its pages over the Windows Forms TabControl.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadPageViewPage : TabPage
    {
        public RadPageViewPage() { UseVisualStyleBackColor = true; }
        public RadPageViewPage(string text) : this() { Text = text; }
    }

    public class RadPageView : TabControl, ISupportInitialize
    {
        public RadPageView() { RootElement = new RootRadElement { OwnerControl = this }; }
        /// <summary>
        /// ThemeName is only stored here; Telerik paints the control in the named theme.
        /// </summary>
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; }
        public RadPageViewPage SelectedPage { get { return SelectedTab as RadPageViewPage; } set { SelectedTab = value; } }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
