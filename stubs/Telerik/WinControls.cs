// Stand-in for Telerik UI for WinForms (Telerik.WinControls): only the types and members the
// program uses, each control built on the nearest Windows Forms control.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public enum RadMessageIcon { None, Info, Question, Exclamation, Error }

    /// <summary>
    /// Message boxes over the Windows Forms MessageBox. Tests may set Answer to read the text and
    /// reply without a window.
    /// </summary>
    public static class RadMessageBox
    {
        public static Func<string, string, MessageBoxButtons, DialogResult> Answer;
        public static string ThemeName { get; set; }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon, string details = "")
        {
            if (Answer != null) return Answer(text, caption, buttons);
            MessageBoxIcon boxIcon = icon == RadMessageIcon.Error ? MessageBoxIcon.Error
                : icon == RadMessageIcon.Question ? MessageBoxIcon.Question
                : icon == RadMessageIcon.Exclamation ? MessageBoxIcon.Warning
                : icon == RadMessageIcon.Info ? MessageBoxIcon.Information : MessageBoxIcon.None;
            string body = string.IsNullOrEmpty(details) ? text : text + Environment.NewLine + details;
            return MessageBox.Show(body, caption, buttons, boxIcon);
        }
    }

    public class RadToolTip : ToolTip
    {
    }

    public enum ElementVisibility { Visible, Hidden, Collapsed }

    /// <summary>
    /// An element of a control's element tree. Its properties are kept; the owning control reads
    /// the ones a user must see.
    /// </summary>
    public class RadElement
    {
        public RadElement() { Children = new RadElementCollection(this); }
        public RadElementCollection Children { get; private set; }
        public RadElement Parent { get; internal set; }
        public RadElement GetChildAt(int index) { return index < Children.Count ? Children[index] : null; }
        public virtual Font Font { get; set; }
        public virtual Color BackColor { get; set; }
        public virtual Color ForeColor { get; set; }
        public virtual string Text { get; set; }
        public ElementVisibility Visibility { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public Padding Padding { get; set; }
        public Padding Margin { get; set; }
        public bool StretchHorizontally { get; set; }
        public bool StretchVertically { get; set; }
        public bool RightToLeft { get; set; }
        public bool Enabled { get; set; } = true;
    }

    public class RadElementCollection : List<RadElement>
    {
        private readonly RadElement owner;
        public RadElementCollection(RadElement owner) { this.owner = owner; }
        public new void Add(RadElement element) { element.Parent = owner; base.Add(element); }
    }

    public class RootRadElement : RadElement
    {
        public bool ApplyShapeToControl { get; set; }
    }
}
