// Stand-in for Telerik UI for WinForms (Telerik.WinControls.UI): only the types and members the
// program uses, each control built on the nearest Windows Forms control. RootElement holds the
// element tree the designer code reaches with GetChildAt.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls.UI
{
    internal static class Tree
    {
        public static RootRadElement Root(Control owner, params RadElement[] children)
        {
            RootRadElement root = new RootRadElement { OwnerControl = owner };
            foreach (RadElement child in children) root.Children.Add(child);
            return root;
        }
    }

    public class RadForm : Form, ISupportInitialize
    {
        public RadForm() { RootElement = Tree.Root(this); }
        /// <summary>
        /// ThemeName is only stored, here and in every control of this stub. Telerik applies the
        /// named theme to the control's look.
        /// </summary>
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; }
        public bool ShowItemToolTips { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ShapedForm : RadForm
    {
        /// <summary>
        /// The shape is only stored here. Telerik cuts the form's outline to the given
        /// ElementShape.
        /// </summary>
        public ElementShape Shape { get; set; }
    }

    public class RadTitleBar : Panel, ISupportInitialize
    {
        /// <summary>
        /// Here this is a plain docked panel, 32 pixels high, with no caption text, no minimize,
        /// maximize or close buttons, and no dragging of the form. The Telerik title bar provides
        /// all of these.
        /// </summary>
        public RadTitleBar() { Dock = DockStyle.Top; Height = 32; }
        public string ThemeName { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// A waiting bar: a marquee progress bar shown while the program waits on the service.
    /// </summary>
    public class RadWaitingBar : ProgressBar, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public RadWaitingBar() { Style = ProgressBarStyle.Marquee; MarqueeAnimationSpeed = 0; }
        public string ThemeName { get; set; }
        public void StartWaiting() { MarqueeAnimationSpeed = 30; }
        public void StopWaiting() { MarqueeAnimationSpeed = 0; }
    }

    public class RadLabelElement : RadItem
    {
        public TextPrimitive LabelText { get { return (TextPrimitive)GetChildAt(2).GetChildAt(1); } }
    }

    public partial class RadLabel : Label, ISupportInitialize
    {
        public RadLabel()
        {
            AutoSize = true;
            RootElement = Tree.Root(this, new RadLabelElement().With(new FillPrimitive(), new BorderPrimitive(),
                new ImageAndTextLayoutPanel().With(new ImagePrimitive(), new TextPrimitive())));
        }
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
        public RadLabelElement LabelElement { get { return (RadLabelElement)GetChildAt(0); } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadButtonItem : RadItem { }
    public partial class RadButtonElement : RadButtonItem
    {
        public RadButtonElement() { }
        public RadButtonElement(string text) { Text = text; }
    }

    public class RadButton : Button, ISupportInitialize
    {
        public RadButton()
        {
            UseVisualStyleBackColor = true;
            RootElement = Tree.Root(this, CreateButtonElement().With(new FillPrimitive(),
                new ImageAndTextLayoutPanel().With(new ImagePrimitive(), new TextPrimitive()), new BorderPrimitive()));
        }
        protected virtual RadButtonElement CreateButtonElement() { return new RadButtonElement(); }
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
        public RadButtonElement ButtonElement { get { return (RadButtonElement)GetChildAt(0); } }
        /// <summary>
        /// Nothing in this stub raises ToolTipTextNeeded, so its handlers never run. Telerik raises
        /// it when a tooltip is about to be shown for the button.
        /// </summary>
        public event ToolTipTextNeededEventHandler ToolTipTextNeeded;
        public bool EnableTheming { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadTextBoxItem : VisualElement
    {
        public string NullText { get; set; }
    }

    public class RadTextBoxElement : VisualElement
    {
        public RadButtonElement ClearButton { get; } = new RadButtonElement();
    }

    public class RadTextBox : TextBox, ISupportInitialize
    {
        public RadTextBox()
        {
            RootElement = Tree.Root(this, new RadTextBoxElement().With(new RadTextBoxItem(), new BorderPrimitive()));
        }
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
        public RadTextBoxElement TextBoxElement { get { return (RadTextBoxElement)GetChildAt(0); } }
        /// <summary>
        /// NullText is only stored here and never drawn. Telerik shows it as a hint while the box
        /// is empty.
        /// </summary>
        public string NullText { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadPanelElement : VisualElement { }

    public class RadPanel : Panel, ISupportInitialize
    {
        public RadPanel()
        {
            RootElement = Tree.Root(this, new RadPanelElement().With(new FillPrimitive(), new BorderPrimitive(), new TextPrimitive()));
        }
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
        /// <summary>
        /// In this stub the panel draws no text, so TextAlignment has no effect. Telerik places the
        /// panel's text by it.
        /// </summary>
        public ContentAlignment TextAlignment { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public enum RadGroupBoxStyle { Standard, Office }
    public enum HeaderAlignment { Near, Center, Far }

    public class RadGroupBoxElement : VisualElement
    {
        public HeaderAlignment HeaderAlignment { get; set; }
    }
    public class GroupBoxContent : VisualElement { }
    public class GroupBoxHeader : VisualElement
    {
        public RadGroupBoxStyle GroupBoxStyle { get; set; }
    }

    public class RadGroupBox : GroupBox, ISupportInitialize
    {
        public RadGroupBox()
        {
            RootElement = Tree.Root(this, new RadGroupBoxElement().With(
                new GroupBoxContent().With(new FillPrimitive(), new BorderPrimitive()),
                new GroupBoxHeader().With(new FillPrimitive(), new BorderPrimitive(),
                    new ImageAndTextLayoutPanel().With(new ImagePrimitive(), new TextPrimitive()))));
        }
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
        /// <summary>
        /// These header and footer settings are only stored here, so the group box keeps the
        /// standard Windows Forms frame and caption. Telerik draws a styled header from them.
        /// </summary>
        public RadGroupBoxStyle GroupBoxStyle { get; set; }
        public HeaderAlignment HeaderAlignment { get; set; }
        public ContentAlignment HeaderImageAlignment { get; set; }
        public ContentAlignment HeaderTextAlignment { get; set; }
        public ContentAlignment FooterTextAlignment { get; set; }
        public string HeaderText { get { return Text; } set { Text = value; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadCheckBoxElement : RadItem { }
    public class CheckBoxLayoutPanel : VisualElement { }

    public class RadCheckBox : CheckBox, ISupportInitialize
    {
        public RadCheckBox()
        {
            RootElement = Tree.Root(this, new RadCheckBoxElement().With(new FillPrimitive(),
                new CheckBoxLayoutPanel().With(new ImageAndTextLayoutPanel().With(new TextPrimitive(), new ImagePrimitive()))));
        }
        public ContentAlignment CheckAlignment { get { return CheckAlign; } set { CheckAlign = value; } }
        /// <summary>
        /// TextWrap is only stored here. Telerik wraps the check box text when it is set.
        /// </summary>
        public bool TextWrap { get; set; }
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class AutoCompleteSuggestHelper
    {
        private readonly ComboBox owner;
        public AutoCompleteSuggestHelper(ComboBox owner) { this.owner = owner; }
        /// <summary>
        /// Moves through the suggestion list shown while typing. The stand-in has no list of its own
        /// (the ComboBox suggests by its AutoCompleteMode), so the chosen item stays as it is.
        /// </summary>
        public void HandleSelectNextOrPrev(bool next)
        {
        }
    }

    public class RadDropDownListElement : VisualElement
    {
        public RadDropDownStyle DropDownStyle { get; set; }
        public string NullText { get; set; }
        public AutoCompleteSuggestHelper AutoCompleteSuggest { get; internal set; }
    }
    public class RadDropDownListEditableAreaElement : VisualElement { }
    public class RadDropDownTextBoxElement : VisualElement { }

    /// <summary>
    /// A drop-down list over the Windows Forms ComboBox, bound with DataSource, ValueMember and
    /// DisplayMember.
    /// </summary>
    public class RadDropDownList : ComboBox, ISupportInitialize
    {
        public RadDropDownList()
        {
            base.DropDownStyle = ComboBoxStyle.DropDownList;
            RadDropDownListElement element = new RadDropDownListElement { AutoCompleteSuggest = new AutoCompleteSuggestHelper(this) };
            RootElement = Tree.Root(this, element.With(new FillPrimitive(), new BorderPrimitive(),
                new StackLayoutElement().With(new RadDropDownListEditableAreaElement().With(new RadDropDownTextBoxElement()))));
        }
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
        public RadDropDownListElement DropDownListElement { get { return (RadDropDownListElement)GetChildAt(0); } }
        public new RadDropDownStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? RadDropDownStyle.DropDownList : RadDropDownStyle.DropDown; }
            set { base.DropDownStyle = value == RadDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }
        public bool AutoSizeItems { get; set; }
        /// <summary>
        /// These drop-down settings and NullText are only stored here. The list opens with the
        /// ComboBox's own size and behaviour and shows no hint text when nothing is chosen, unlike
        /// Telerik.
        /// </summary>
        public bool DropDownAnimationEnabled { get; set; }
        public Size DropDownMinSize { get; set; }
        public Size DropDownMaxSize { get; set; }
        public string NullText { get; set; }
        public new event Data.PositionChangedEventHandler SelectedIndexChanged;
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedIndexChanged?.Invoke(this, new Data.PositionChangedEventArgs(SelectedIndex));
        }
        public void CloseDropDown() { DroppedDown = false; }
        /// <summary>Emptying the text of a list that only takes its items leaves nothing chosen.</summary>
        public override string Text
        {
            get { return base.Text; }
            set { if (string.IsNullOrEmpty(value) && base.DropDownStyle == ComboBoxStyle.DropDownList) SelectedIndex = -1; base.Text = value; }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class StackLayoutElement : VisualElement
    {
        public Orientation Orientation { get; set; }
    }

    public class RadMaskedEditBoxElement : VisualElement
    {
        public HorizontalAlignment TextAlign { get; set; }
    }

    public class RadDateTimePickerElement : VisualElement
    {
        public RadMaskedEditBoxElement TextBoxElement { get { return (RadMaskedEditBoxElement)GetChildAt(2).GetChildAt(1); } }
    }

    public partial class RadDateTimePicker : DateTimePicker, ISupportInitialize
    {
        public RadDateTimePicker()
        {
            RootElement = Tree.Root(this, new RadDateTimePickerElement().With(new FillPrimitive(), new BorderPrimitive(),
                new StackLayoutElement().With(new ImagePrimitive(), new RadMaskedEditBoxElement())));
        }
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
        public RadDateTimePickerElement DateTimePickerElement { get { return (RadDateTimePickerElement)GetChildAt(0); } }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Telerik.WinControls
{
    public enum RadDropDownStyle { DropDown, DropDownList }

    public static class RadElementExtensions
    {
        /// <summary>Adds the children and gives the element back, to build trees in one expression.</summary>
        public static T With<T>(this T element, params RadElement[] children) where T : RadElement
        {
            foreach (RadElement child in children) element.Children.Add(child);
            return element;
        }
    }
}

namespace Telerik.WinControls.UI.Data
{
    public class PositionChangedEventArgs : EventArgs
    {
        public PositionChangedEventArgs(int position) { Position = position; }
        public int Position { get; }
    }
    public delegate void PositionChangedEventHandler(object sender, PositionChangedEventArgs e);
}
