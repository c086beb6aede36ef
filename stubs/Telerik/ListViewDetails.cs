// Stand-in for Telerik UI for WinForms: the details view of RadListView (columns, items given by
// their column values, cell formatting) over the Windows Forms ListView's details view.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public enum ListViewType { ListView, IconsView, DetailsView }

    public partial class RadListViewElement : VisualElement { }

    public partial class ListViewDetailColumn
    {
        internal readonly ColumnHeader Header = new ColumnHeader();
        public ListViewDetailColumn(string name) : this(name, name) { }
        public ListViewDetailColumn(string name, string headerText) { Name = name; HeaderText = headerText; }
        public string Name { get; set; }
        public string HeaderText { get { return Header.Text; } set { Header.Text = value; } }
        /// <summary>
        /// The cast drops the fraction, so a width of 80.7 is kept as 80; Telerik keeps the float.
        /// </summary>
        public float Width { get { return Header.Width; } set { Header.Width = (int)value; } }
    }

    public partial class ListViewColumnCollection : Collection<ListViewDetailColumn>
    {
        private readonly RadListView owner;
        internal ListViewColumnCollection(RadListView owner) { this.owner = owner; }
        public ListViewDetailColumn Add(string name)
        {
            ListViewDetailColumn column = new ListViewDetailColumn(name);
            Add(column);
            return column;
        }
        protected override void InsertItem(int index, ListViewDetailColumn column)
        {
            base.InsertItem(index, column);
            owner.BaseColumns.Insert(index, column.Header);
        }
        protected override void RemoveItem(int index)
        {
            owner.BaseColumns.RemoveAt(index);
            base.RemoveItem(index);
        }
        protected override void ClearItems()
        {
            owner.BaseColumns.Clear();
            base.ClearItems();
        }
    }

    /// <summary>A cell of the details view as CellFormatting gets it; its colours and font reach the cell.</summary>
    public class DetailListViewCellElement : VisualElement
    {
        public ListViewDetailColumn Data { get; internal set; }
        public ListViewDataItem Row { get; internal set; }
    }

    public class ListViewCellFormattingEventArgs : EventArgs
    {
        public ListViewCellFormattingEventArgs(DetailListViewCellElement cellElement) { CellElement = cellElement; }
        public DetailListViewCellElement CellElement { get; set; }
    }
    public delegate void ListViewCellFormattingEventHandler(object sender, ListViewCellFormattingEventArgs e);

    public partial class ListViewDataItemCollection
    {
        /// <summary>Adds an item whose values fill the columns in order (or the item itself).</summary>
        public ListViewDataItem Add(params object[] values)
        {
            if (values.Length == 1 && values[0] is ListViewDataItem given)
            {
                base.Add(given);
                return given;
            }
            // The values land only in the sub-item texts: Values stays empty, so the item's
            // indexers give null for these items, while in Telerik they give the added values.
            ListViewDataItem item = new ListViewDataItem(values.Length > 0 ? values[0] + "" : "");
            for (int i = 1; i < values.Length; i++) item.Item.SubItems.Add(values[i] + "");
            base.Add(item);
            return item;
        }
        public void BeginUpdate() { owner.BeginUpdate(); }
        public void EndUpdate()
        {
            owner.EndUpdate();
            owner.FormatCells();
        }
    }

    public partial class RadListView
    {
        private ListViewColumnCollection columns;
        internal ColumnHeaderCollection BaseColumns { get { return base.Columns; } }
        public new ListViewColumnCollection Columns { get { return columns ?? (columns = new ListViewColumnCollection(this)); } }

        public ListViewType ViewType
        {
            get { return View == View.Details ? ListViewType.DetailsView : View == View.LargeIcon ? ListViewType.IconsView : ListViewType.ListView; }
            set { View = value == ListViewType.DetailsView ? View.Details : value == ListViewType.IconsView ? View.LargeIcon : View.List; }
        }

        public RadElement GetChildAt(int index)
        {
            if (RootElement.Children.Count == 0) RootElement.Children.Add(new RadListViewElement());
            return RootElement.GetChildAt(index);
        }

        public event ListViewCellFormattingEventHandler CellFormatting;

        /// <summary>Lets CellFormatting style each cell, as the list is shown after an update.</summary>
        internal void FormatCells()
        {
            // CellFormatting runs once per cell after binding or EndUpdate, and only fore colour,
            // back colour and font reach the sub-item; Telerik raises it whenever a visual cell
            // updates and applies its other settings too.
            if (CellFormatting == null) return;
            foreach (ListViewDataItem item in Items)
            {
                item.Item.UseItemStyleForSubItems = false;
                for (int i = 0; i < Columns.Count && i < item.Item.SubItems.Count; i++)
                {
                    DetailListViewCellElement cell = new DetailListViewCellElement { Data = Columns[i], Row = item, Text = item.Item.SubItems[i].Text };
                    CellFormatting(this, new ListViewCellFormattingEventArgs(cell));
                    ListViewItem.ListViewSubItem sub = item.Item.SubItems[i];
                    if (cell.ForeColor != Color.Empty) sub.ForeColor = cell.ForeColor;
                    if (cell.BackColor != Color.Empty) sub.BackColor = cell.BackColor;
                    if (cell.Font != null) sub.Font = cell.Font;
                }
            }
        }
    }
}
