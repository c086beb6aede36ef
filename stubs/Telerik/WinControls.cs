// Stand-in for Telerik UI for WinForms (Telerik.WinControls): only the types and members the
// program uses, each control built on the nearest Windows Forms control.
using System;
using System.Collections.Generic;
using System.ComponentModel;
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
        /// <summary>
        /// Is not a Telerik member: when set, Show calls it with the text, caption and buttons and
        /// returns its answer without opening any window, and the icon and details are not passed
        /// to it.
        /// </summary>
        public static Func<string, string, MessageBoxButtons, DialogResult> Answer;
        /// <summary>
        /// Kept but never read here, so setting it changes the look of no box, unlike Telerik,
        /// where it sets the theme the message boxes are drawn with.
        /// </summary>
        public static string ThemeName { get; set; }

        /// <summary>
        /// Unlike Telerik, which shows its own themed message form, this opens a plain Windows
        /// Forms MessageBox. The details text is added to the body after a line break rather than
        /// shown in a separate details section, and Exclamation maps to the Warning icon.
        /// </summary>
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
        /// <summary>The control whose tree holds this element.</summary>
        public Control OwnerControl { get; set; }
        public Control ElementTreeControl { get { RadElement e = this; while (e.OwnerControl == null && e.Parent != null) e = e.Parent; return e.OwnerControl; } }
        public RadElement GetChildAt(int index) { return index < Children.Count ? Children[index] : null; }
        public string Name { get; set; }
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
        public bool AutoSize { get; set; }
        public bool ShouldPaint { get; set; } = true;
        public bool ClipDrawing { get; set; }
        public ContentAlignment Alignment { get; set; }
        public ElementShape Shape { get; set; }
        public bool NotifyParentOnMouseInput { get; set; }
        public bool ShouldHandleMouseInput { get; set; }
        public object Tag { get; set; }
        public string ToolTipText { get; set; }
        public event EventHandler Click;
        public void PerformClick() { Click?.Invoke(this, EventArgs.Empty); }
    }

    public class ElementShape { }
    public class RoundRectShape : ElementShape { public RoundRectShape() { } public RoundRectShape(int radius) { Radius = radius; } public int Radius { get; set; } public IContainer Container { get; set; } public RoundRectShape(IContainer container) { } }
    public class CircleShape : ElementShape { }
    public enum BorderBoxStyle { SingleBorder, FourBorders, OuterInnerBorders }
    public enum GradientStyles { Solid, Linear, Radial, Glass, OfficeGlass, Gel, Vista }
    public enum RadFitToSizeMode { FitToParentBounds, FitToParentContent, FitToParentPadding }

    /// <summary>
    /// The look of an element: fills, borders, text and focus. Kept only.
    /// </summary>
    public class VisualElement : RadElement
    {
        public Color BackColor2 { get; set; }
        public Color BackColor3 { get; set; }
        public Color BackColor4 { get; set; }
        public Color ForeColor2 { get; set; }
        public Color ForeColor3 { get; set; }
        public Color ForeColor4 { get; set; }
        public Color InnerColor { get; set; }
        public Color InnerColor2 { get; set; }
        public Color InnerColor3 { get; set; }
        public Color InnerColor4 { get; set; }
        public Color LeftColor { get; set; }
        public Color TopColor { get; set; }
        public Color RightColor { get; set; }
        public Color BottomColor { get; set; }
        public Color LeftShadowColor { get; set; }
        public Color TopShadowColor { get; set; }
        public Color RightShadowColor { get; set; }
        public Color BottomShadowColor { get; set; }
        public Color BorderColor { get; set; }
        public Color BorderColor2 { get; set; }
        public Color BorderColor3 { get; set; }
        public Color BorderColor4 { get; set; }
        public Color BorderInnerColor { get; set; }
        public Color BorderInnerColor2 { get; set; }
        public Color BorderInnerColor3 { get; set; }
        public Color BorderInnerColor4 { get; set; }
        public Color FocusBorderColor { get; set; }
        public int FocusBorderWidth { get; set; }
        public bool EnableFocusBorder { get; set; }
        public bool EnableElementShadow { get; set; }
        public bool EnableHighlight { get; set; }
        public bool EnableBorderHighlight { get; set; }
        public Color BorderHighlightColor { get; set; }
        public BorderBoxStyle BoxStyle { get; set; }
        public float Width { get; set; }
        public float LeftWidth { get; set; }
        public float TopWidth { get; set; }
        public float RightWidth { get; set; }
        public float BottomWidth { get; set; }
        public float BorderWidth { get; set; }
        public System.Drawing.Drawing2D.DashStyle BorderDashStyle { get; set; }
        public System.Drawing.Drawing2D.SmoothingMode SmoothingMode { get; set; }
        public GradientStyles GradientStyle { get; set; }
        public RadFitToSizeMode FitToSizeMode { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public ContentAlignment ImageAlignment { get; set; }
        public TextImageRelation TextImageRelation { get; set; }
        public virtual Image Image { get; set; }
        public bool TextWrap { get; set; }
        public bool LineLimit { get; set; }
        public bool DrawText { get; set; } = true;
        public bool DrawFill { get; set; }
        public bool DrawBorder { get; set; }
        public Image BackgroundImage { get; set; }
        public ImageLayout BackgroundImageLayout { get; set; }
        public ImageLayout ImageLayout { get; set; }
        public Color ShadowColor { get; set; }
        public int ShadowDepth { get; set; }
        public bool BorderVisible { get; set; }
        public SizeF ScaleTransform { get; set; }
        public bool MeasureTrailingSpaces { get; set; }
        public bool FlipText { get; set; }
    }

    /// <summary>
    /// An element that carries what the user sees: its text and image reach the control.
    /// </summary>
    public class RadItem : VisualElement
    {
        public override string Text
        {
            get { return ElementTreeControl != null ? ElementTreeControl.Text : base.Text; }
            set { base.Text = value; if (ElementTreeControl != null) ElementTreeControl.Text = value; }
        }
        public override Image Image
        {
            get { return base.Image; }
            set
            {
                base.Image = value;
                if (ElementTreeControl is ButtonBase button) button.Image = value;
                else if (ElementTreeControl is Label label) label.Image = value;
            }
        }
    }

    public class RadElementCollection : List<RadElement>
    {
        private readonly RadElement owner;
        public RadElementCollection(RadElement owner) { this.owner = owner; }
        public new void Add(RadElement element) { element.Parent = owner; base.Add(element); }
    }

    public class RootRadElement : VisualElement
    {
        public bool ApplyShapeToControl { get; set; }
    }

    public class ToolTipTextNeededEventArgs : EventArgs
    {
        public string ToolTipText { get; set; }
    }
    public delegate void ToolTipTextNeededEventHandler(object sender, ToolTipTextNeededEventArgs e);
}
