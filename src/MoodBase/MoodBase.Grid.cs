using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using PeltaVel.Classes;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;

namespace PeltaVel
{
    public static partial class MoodBase
    {
        /// <summary>
        /// A column of its own values (not bound), filled by the screen's cell formatting.
        /// </summary>
        public static GridViewDataColumn AddTextColumn(string name, string headerText)
        {
            return new GridViewTextBoxColumn { Name = name, HeaderText = headerText };
        }

        /// <summary>
        /// The image column "img"; its cells take the images the screen puts in them.
        /// </summary>
        public static GridViewImageColumn AddImageColumn(string headerText)
        {
            return new GridViewImageColumn { Name = "img", HeaderText = headerText };
        }

        /// <summary>
        /// A column named columnName over the fieldName ID, shown as the displayMember of the
        /// source item whose valueMember is that ID.
        /// </summary>
        public static GridViewComboBoxColumn AddDropDownColumn(string fieldName, string columnName, string headerText, IEnumerable source, string displayMember, string valueMember)
        {
            return new GridViewComboBoxColumn
            {
                Name = columnName,
                FieldName = fieldName,
                HeaderText = headerText,
                DataSource = source,
                DisplayMember = displayMember,
                ValueMember = valueMember
            };
        }

        /// <summary>
        /// The command column "go": its button opens the row.
        /// </summary>
        public static void AddCommandColumn(this RadGridView grid)
        {
            grid.Columns.Add(new GridViewCommandColumn { Name = "go", HeaderText = "", UseDefaultText = true, DefaultText = ">" });
        }

        /// <summary>
        /// Shows the columns listed by name, separated by commas.
        /// </summary>
        public static void CulmmnVisible(this RadGridView grid, string columns)
        {
            foreach (string name in columns.Split(','))
                if (grid.Columns.Contains(name.Trim()))
                    grid.Columns[name.Trim()].IsVisible = true;
        }

        /// <summary>
        /// For each filter, drops the grid's filters on the columns of its lstRemove, then filters
        /// Name with op against value while its control holds text (an emptied control only drops).
        /// </summary>
        public static void RefrishFilter(RadGridView grid, List<FiltersGrid> filters, FilterOperator op)
        {
            foreach (FiltersGrid filter in filters)
            {
                foreach (string name in filter.lstRemove)
                    grid.FilterDescriptors.Remove(name);
                if (!string.IsNullOrEmpty(filter.control.Text))
                    grid.FilterDescriptors.Add(new FilterDescriptor(filter.Name, op, filter.value));
            }
        }

        /// <summary>
        /// The look shared by the grids' cells: the program's font, text in the middle.
        /// </summary>
        public static void GridEvent_CellFormatting(CellFormattingEventArgs e)
        {
            e.CellElement.Font = LoadData.FontDefult;
            e.CellElement.TextAlignment = ContentAlignment.MiddleCenter;
            if (e.CellElement.ColumnInfo is GridViewCommandColumn)
                e.CellElement.ForeColor = BrandColors.Green2C8557;
        }

        /// <summary>
        /// The look shared by the grids' rows: every other row lightly shaded.
        /// </summary>
        public static void GridEvent_RowFormatting(RowFormattingEventArgs e)
        {
            e.RowElement.BackColor = e.RowElement.RowInfo.Index % 2 == 0 ? Color.White : Color.FromArgb(241, 241, 241);
        }
    }
}
