// Stand-in for Telerik UI for WinForms: RadToggleButton, a button that stays pressed (On) or not
// (Off), over a Windows Forms CheckBox shown as a button. A change can be cancelled in
// ToggleStateChanging before it happens.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls.Enumerations
{
    public enum ToggleState { Off, On, Indeterminate }
}

namespace Telerik.WinControls.UI
{
    public class StateChangingEventArgs : CancelEventArgs
    {
        public StateChangingEventArgs(ToggleState oldValue, ToggleState newValue, bool cancel) : base(cancel) { OldValue = oldValue; NewValue = newValue; }
        public ToggleState OldValue { get; }
        public ToggleState NewValue { get; }
    }
    public delegate void StateChangingEventHandler(object sender, StateChangingEventArgs args);

    public class StateChangedEventArgs : EventArgs
    {
        public StateChangedEventArgs(ToggleState state) { ToggleState = state; }
        public ToggleState ToggleState { get; }
    }
    public delegate void StateChangedEventHandler(object sender, StateChangedEventArgs args);

    public class RadToggleButtonElement : RadButtonElement { }

    public class RadToggleButton : CheckBox, ISupportInitialize
    {
        public RadToggleButton()
        {
            Appearance = Appearance.Button;
            AutoCheck = false;
            TextImageRelation = TextImageRelation.ImageBeforeText;
            RootElement = Tree.Root(this, new RadToggleButtonElement().With(new FillPrimitive(),
                new ImageAndTextLayoutPanel().With(new ImagePrimitive(), new TextPrimitive()), new BorderPrimitive()));
        }
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
        public RadToggleButtonElement ButtonElement { get { return (RadToggleButtonElement)GetChildAt(0); } }
        public event StateChangingEventHandler ToggleStateChanging;
        public event StateChangedEventHandler ToggleStateChanged;

        /// <summary>Setting it asks ToggleStateChanging first; a cancelled change keeps the old state.</summary>
        public ToggleState ToggleState
        {
            // This getter gives only On or Off, never Indeterminate, although the Telerik toggle
            // button can hold that state.
            get { return Checked ? ToggleState.On : ToggleState.Off; }
            set
            {
                if (value == ToggleState) return;
                StateChangingEventArgs changing = new StateChangingEventArgs(ToggleState, value, false);
                ToggleStateChanging?.Invoke(this, changing);
                if (changing.Cancel) return;
                Checked = value == ToggleState.On;
                ToggleStateChanged?.Invoke(this, new StateChangedEventArgs(ToggleState));
            }
        }
        public bool IsChecked { get { return Checked; } set { ToggleState = value ? ToggleState.On : ToggleState.Off; } }

        protected override void OnClick(EventArgs e)
        {
            ToggleState = ToggleState == ToggleState.On ? ToggleState.Off : ToggleState.On;
            base.OnClick(e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
