// Stand-in for Telerik UI for WinForms: RadPopupEditor (a text box with a drop button that opens
// its AssociatedControl in a pop-up), RadPopupContainer (the panel shown there), and the date
// picker's Value and Text (before the earliest date it shows, before it is on screen, and empty once cleared).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls.UI
{
    public enum ScrollState { AutoHide, AlwaysShow, AlwaysHide }
    public enum SizingMode { None, RightBottom, UpDown, UpDownAndRightBottom }

    public class RadScrollablePanelElement : VisualElement { }

    /// <summary>
    /// The panel a pop-up editor shows; its controls sit in PanelContainer.
    /// </summary>
    public class RadPopupContainer : Panel, ISupportInitialize
    {
        public RadPopupContainer()
        {
            PanelContainer = new Panel { Dock = DockStyle.Fill };
            Controls.Add(PanelContainer);
            RootElement = Tree.Root(this, new RadScrollablePanelElement().With(new FillPrimitive(), new BorderPrimitive()));
        }
        public Panel PanelContainer { get; }
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
        public bool AllowAutomaticScrollToControl { get; set; }
        public ScrollState HorizontalScrollBarState { get; set; }
        public ScrollState VerticalScrollBarState { get; set; }
        public bool ShowItemToolTips { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadPopupClosedEventArgs : EventArgs
    {
        public RadPopupClosedEventArgs(RadPopupCloseReason closeReason) { CloseReason = closeReason; }
        public RadPopupCloseReason CloseReason { get; }
    }
    public enum RadPopupCloseReason { Mouse, Keyboard, CloseCalled }
    public delegate void RadPopupClosedEventHandler(object sender, RadPopupClosedEventArgs args);

    public class RadPopupEditorElement : RadDropDownListElement
    {
        internal RadPopupEditor Owner;
        public void ShowPopup() { Owner.ShowPopup(); }
        public void ClosePopup() { Owner.ClosePopup(); }
    }

    /// <summary>
    /// A read-only text with a drop button; the button (or a click on the text) shows the
    /// AssociatedControl under it, and PopupClosed is raised when that pop-up closes.
    /// </summary>
    public class RadPopupEditor : Control, ISupportInitialize
    {
        private readonly TextBox text = new TextBox { Dock = DockStyle.Fill, ReadOnly = true, BackColor = SystemColors.Window };
        private readonly Button drop = new Button { Dock = DockStyle.Right, Width = 24, Text = "\u25BC", FlatStyle = FlatStyle.Flat };
        private ToolStripDropDown popup;
        private Control associated;

        public RadPopupEditor()
        {
            Size = new Size(200, 26);
            Controls.Add(text);
            Controls.Add(drop);
            drop.Click += (sender, e) => ShowPopup();
            text.Click += (sender, e) => ShowPopup();
            RadPopupEditorElement element = new RadPopupEditorElement { Owner = this };
            RootElement = Tree.Root(this, element.With(new FillPrimitive(), new BorderPrimitive(),
                new StackLayoutElement().With(new RadDropDownListEditableAreaElement().With(new RadDropDownTextBoxElement()))));
        }

        public override string Text { get { return text.Text; } set { text.Text = value; base.Text = value; } }
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
        public RadPopupEditorElement PopupEditorElement { get { return (RadPopupEditorElement)GetChildAt(0); } }
        public SizingMode DropDownSizingMode { get; set; }
        public RadDropDownStyle DropDownStyle { get; set; }
        public event RadPopupClosedEventHandler PopupClosed;

        /// <summary>The control shown in the pop-up; it is kept hidden wherever else it is placed.</summary>
        public Control AssociatedControl
        {
            get { return associated; }
            set
            {
                associated = value;
                if (value == null) return;
                value.Visible = false;
                value.ParentChanged += (sender, e) => { if (popup == null || !popup.Visible) associated.Visible = false; };
            }
        }

        internal void ShowPopup()
        {
            if (associated == null || !Enabled) return;
            if (popup == null)
            {
                popup = new ToolStripDropDown { AutoSize = true, Padding = Padding.Empty };
                popup.Items.Add(new ToolStripControlHost(associated) { AutoSize = false, Size = associated.Size, Margin = Padding.Empty, Padding = Padding.Empty });
                popup.Closed += (sender, e) => PopupClosed?.Invoke(this, new RadPopupClosedEventArgs(RadPopupCloseReason.CloseCalled));
            }
            associated.Visible = true;
            popup.Show(this, new Point(0, Height));
        }

        internal void ClosePopup() { popup?.Close(); }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            drop.Enabled = Enabled;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Telerik.WinControls.UI
{
    public partial class RadDateTimePicker
    {
        /// <summary>A date before the earliest the picker shows (the designers' "no date") shows as that earliest date.</summary>
        public new DateTime Value
        {
            get { return base.Value; }
            set { ShowDate(); base.Value = value < MinDate ? MinDate : value; }
        }

        /// <summary>The value in the picker's format, whether or not the picker is on screen yet; empty while the picker holds no date.</summary>
        public override string Text
        {
            get { return NullableValue == null ? "" : Value.ToString(Format == DateTimePickerFormat.Custom && !string.IsNullOrEmpty(CustomFormat) ? CustomFormat : Format == DateTimePickerFormat.Short ? "d" : Format == DateTimePickerFormat.Time ? "T" : "D"); }
            set { if (DateTime.TryParse(value, out DateTime date)) Value = date; else if (string.IsNullOrWhiteSpace(value)) SetToNullValue(); }
        }

        private Tuple<DateTimePickerFormat, string> shownFormat;

        /// <summary>The date, or null once the user cleared the picker (Delete).</summary>
        public DateTime? NullableValue
        {
            get { return shownFormat == null ? Value : (DateTime?)null; }
            set { if (value == null) SetToNullValue(); else Value = value.Value; }
        }

        /// <summary>Empties the picker: it shows no date until one is chosen.</summary>
        public void SetToNullValue()
        {
            if (shownFormat != null) return;
            shownFormat = Tuple.Create(Format, CustomFormat);
            base.Format = DateTimePickerFormat.Custom;
            base.CustomFormat = " ";
            Invalidate();
        }

        private void ShowDate()
        {
            if (shownFormat == null) return;
            Tuple<DateTimePickerFormat, string> format = shownFormat;
            shownFormat = null;
            base.CustomFormat = format.Item2;
            base.Format = format.Item1;
            Invalidate();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back) { SetToNullValue(); e.Handled = true; return; }
            base.OnKeyDown(e);
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            ShowDate();
            base.OnValueChanged(eventargs);
        }
    }
}
