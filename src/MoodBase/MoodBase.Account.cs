using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace PeltaVel
{
    public static partial class MoodBase
    {
        /// <summary>
        /// The program's own windows: no system frame (their title bar closes them), opened over
        /// the window that owns them.
        /// </summary>
        public static void ChangeFormBehavior(this Form form)
        {
            form.FormBorderStyle = FormBorderStyle.None;
            form.StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>
        /// The look of the cells of the program's lists: centred, in the program's font and colour.
        /// </summary>
        public static void ListEvent_CellFormatting(object sender, ListViewCellFormattingEventArgs e)
        {
            e.CellElement.TextAlignment = ContentAlignment.MiddleCenter;
            e.CellElement.Font = LoadData.FontDefult;
            e.CellElement.ForeColor = BrandColors.Green2C8557;
        }
    }
}
