// Stand-in for Telerik UI for WinForms: RadControl, a control drawn from its element tree, and the
// calculator element. The elements are not controls here, so when the control is created the
// calculator element puts a real display label and a real button per key on it.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    /// <summary>
    /// A control whose look is its element tree: CreateChildItems fills the root when the control is made.
    /// </summary>
    public class RadControl : Control
    {
        public RadControl()
        {
            RootElement = UI.Tree.Root(this);
            CreateChildItems(RootElement);
        }
        public RootRadElement RootElement { get; }
        public string ThemeName { get; set; }
        protected virtual void CreateChildItems(RadElement parent) { }
        /// <summary>Called once when the control is created, with its size.</summary>
        protected virtual void OnLoad(Size desiredSize) { }
        protected override void OnCreateControl()
        {
            OnLoad(Size);
            foreach (RadElement element in RootElement.Children) (element as UI.RadCalculatorElement)?.AddControls(this);
            base.OnCreateControl();
        }
    }
}

namespace Telerik.WinControls.UI
{
    public class RadCalculatorContentElement : VisualElement { }

    /// <summary>
    /// A calculator: Children[0] is the display, Children[1] the keys. The display shows the entry,
    /// then the result of + − × ÷ when the next operation or = is pressed; C clears.
    /// </summary>
    public class RadCalculatorElement : VisualElement
    {
        private static readonly string[] Keys = { "7", "8", "9", "÷", "4", "5", "6", "×", "1", "2", "3", "−", "C", "0", ".", "+", "=" };
        private Label display;
        private decimal total;
        private string pending;
        private bool fresh = true;

        public RadCalculatorElement() { this.With(new VisualElement(), new RadCalculatorContentElement()); }

        /// <summary>Puts the display on top of the owner and the keys below it, four to a row and = across the last.</summary>
        internal void AddControls(Control owner)
        {
            display = new Label { Text = "0", Font = Children[0].Font, TextAlign = ContentAlignment.MiddleRight, BorderStyle = BorderStyle.FixedSingle, Bounds = new Rectangle(0, 0, owner.ClientSize.Width, 40) };
            owner.Controls.Add(display);
            int width = owner.ClientSize.Width / 4, height = (owner.ClientSize.Height - display.Height) / 5;
            for (int i = 0; i < Keys.Length; i++)
            {
                Button key = new Button { Text = Keys[i], Bounds = new Rectangle(i % 4 * width, display.Height + i / 4 * height, Keys[i] == "=" ? 4 * width : width, height) };
                key.Click += (sender, e) => Press(((Button)sender).Text);
                owner.Controls.Add(key);
            }
        }

        private void Press(string key)
        {
            if (char.IsDigit(key[0]) || key == ".")
            {
                string text = fresh ? "0" : display.Text;
                if (key != "." || !text.Contains(".")) display.Text = text == "0" && key != "." ? key : text + key;
                fresh = false;
                return;
            }
            decimal.TryParse(display.Text, NumberStyles.Number, CultureInfo.InvariantCulture, out decimal entry);
            try
            {
                total = key == "C" ? 0 : pending == "+" ? total + entry : pending == "−" ? total - entry
                    : pending == "×" ? total * entry : pending == "÷" ? total / entry : entry;
                display.Text = total.ToString("0.##########", CultureInfo.InvariantCulture);
                pending = key == "=" || key == "C" ? null : key;
            }
            catch (ArithmeticException)
            {
                total = 0;
                pending = null;
                display.Text = "Error";
            }
            fresh = true;
        }
    }
}
