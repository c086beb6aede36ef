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

    /// <summary>
    /// The program's drop-down list.
    /// </summary>
    public class myCmbBox : RadDropDownList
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

    /// <summary>
    /// The program's date picker.
    /// </summary>
    public class myDatePicker : RadDateTimePicker
    {
    }

    /// <summary>
    /// The title bar of the program's own windows and screens: their title and a close button
    /// that closes the window, or takes the screen away.
    /// </summary>
    public class myTitleBar : RadTitleBar
    {
        private readonly System.Windows.Forms.Label title = new System.Windows.Forms.Label { Dock = System.Windows.Forms.DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };
        private readonly System.Windows.Forms.Button close = new System.Windows.Forms.Button { Dock = System.Windows.Forms.DockStyle.Right, Width = 32, Text = "X", FlatStyle = System.Windows.Forms.FlatStyle.Flat };

        public myTitleBar()
        {
            Controls.Add(title);
            Controls.Add(close);
            close.Click += (sender, e) => { if (Parent is System.Windows.Forms.Form form) form.Close(); else if (Parent != null) MoodBase.UnloadLayout(Parent); };
        }

        public Telerik.WinControls.ElementVisibility VisibleCloseButton
        {
            get { return close.Visible ? Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed; }
            set { close.Visible = value == Telerik.WinControls.ElementVisibility.Visible; }
        }

        protected override void OnParentChanged(System.EventArgs e)
        {
            base.OnParentChanged(e);
            if (Parent != null) { title.Text = Parent.Text; Parent.TextChanged += (sender, args) => title.Text = ((System.Windows.Forms.Control)sender).Text; }
        }
    }
}

namespace PeltaVel.CustomTools
{
    /// <summary>
    /// The program's pop-up editor: a summary text that opens a panel of the fields behind it.
    /// </summary>
    public class myPopupEditor : RadPopupEditor
    {
    }
}
