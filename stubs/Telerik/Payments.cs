// Stand-in for Telerik UI for WinForms: the masked edit box, the list items of RadDropDownList and
// the text shadow settings that the payment screens use.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// A masked edit box over the Windows Forms TextBox; ValueChanged follows its text.
    /// </summary>
    public class RadMaskedEditBox : TextBox, ISupportInitialize
    {
        public RadMaskedEditBox()
        {
            RootElement = Tree.Root(this, new RadMaskedEditBoxElement().With(new RadTextBoxItem(), new Primitives.BorderPrimitive()));
        }
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
        public event EventHandler ValueChanged;
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            ValueChanged?.Invoke(this, e);
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// An item of a RadDropDownList: its text is what the list shows, its value what it stands for.
    /// </summary>
    public class RadListDataItem
    {
        public RadListDataItem() { }
        public RadListDataItem(string text) { Text = text; }
        public RadListDataItem(string text, object value) { Text = text; Value = value; }
        public string Text { get; set; }
        public object Value { get; set; }
        public Font Font { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public override string ToString() { return Text; }
    }
}

namespace Telerik.WinControls.Paint
{
    public class ShadowSettings
    {
        public Point Depth { get; set; }
        public Color ShadowColor { get; set; }
    }
}
