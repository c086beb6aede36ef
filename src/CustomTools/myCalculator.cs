/*
 * Provides a calculator control with a default size of 220 by 220 pixels. It adds a
 * CustomCalculatorElement to the root element and then restyles the tree under the MaterialGreen
 * theme.
 */
using Telerik.WinControls.Layouts;
using Telerik.WinControls.UI;
using System.Windows.Forms;
using System.Drawing;
using Telerik.WinControls;

namespace PeltaVel.CustomTools
{
    public class myCalculator : RadControl
    {
        protected override Size DefaultSize
        {
            get
            {
                return new Size(220, 220);
            }
        }
        protected override void OnCreateControl()
        {
            // The theme is set before base.OnCreateControl runs.
            ThemeName = "MaterialGreen";
            // Finds elements by position in the tree: the second child of the root's first child
            // is used as the content element, and the first child gets the bold font.
            var c = RootElement.Children[0].Children[1];
            var m = c as RadCalculatorContentElement;
            m.DrawBorder = false;
            m.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            m.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            RootElement.Children[0].Children[0].Font = MoodBase.GetFont(11,FontStyle.Bold);

            base.OnCreateControl();
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
        }
        protected override void OnLoad(Size desiredSize)
        {
            base.OnLoad(desiredSize);
        }
        protected override void CreateChildItems(RadElement parent)
        {
            base.CreateChildItems(parent);
            // This element is added when the control builds its children, before OnCreateControl
            // walks the tree.
            var c = new CustomCalculatorElement();
            parent.Children.Add(c);
        }
    }
}
