// Stand-in for Telerik UI for WinForms: RadListView bound to a DataSource (a column per property,
// an item per object), with the events that let the program rename or hide the columns, put its
// own cell elements (e.g. a cell holding a button) in the details view, and hear item clicks.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public partial class RadListViewElement
    {
        public ListViewDataItemCollection Items { get { return ((RadListView)ElementTreeControl).Items; } }
    }

    public partial class ListViewDetailColumn
    {
        private bool visible = true;
        private int shownWidth = 60;
        /// <summary>A hidden column keeps its values (items still read them) but takes no room.</summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                if (!value && visible) shownWidth = Header.Width;
                visible = value;
                // A column at width zero can still be dragged open by the user in the Windows
                // Forms ListView; a hidden Telerik column is not shown at all.
                Header.Width = value ? shownWidth : 0;
            }
        }
    }

    public partial class ListViewColumnCollection
    {
        public ListViewDetailColumn this[string name] { get { return this.FirstOrDefault(c => c.Name == name); } }
    }

    public partial class ListViewDataItem
    {
        internal RadListView ListView;
        internal string[] Names = new string[0];
        internal object[] Values = new object[0];
        internal DetailListViewCellElement[] Cells = new DetailListViewCellElement[0];
        /// <summary>The bound value of the column at this index / of this name.</summary>
        [System.Runtime.CompilerServices.IndexerName("Value")]
        public object this[int index] { get { return index < Values.Length ? Values[index] : null; } }
        [System.Runtime.CompilerServices.IndexerName("Value")]
        public object this[string name] { get { int i = Array.IndexOf(Names, name); return i < 0 ? null : Values[i]; } }
        public RadListViewElement Owner { get { return ListView == null ? null : (RadListViewElement)ListView.GetChildAt(0); } }
    }

    /// <summary>The row of the details view that a cell belongs to.</summary>
    public class DetailListViewVisualItem : VisualElement
    {
        public ListViewDataItem Data { get; internal set; }
    }

    public class DetailListViewHeaderCellElement : DetailListViewCellElement { }

    /// <summary>A data cell: shows the bound value of its column in its row.</summary>
    public class DetailListViewDataCellElement : DetailListViewCellElement
    {
        public DetailListViewDataCellElement(DetailListViewVisualItem owner, ListViewDetailColumn column)
        {
            RowElement = owner;
            Row = owner.Data;
            Data = column;
        }
        public DetailListViewVisualItem RowElement { get; }
        protected virtual Type ThemeEffectiveType { get { return typeof(DetailListViewDataCellElement); } }
        protected virtual void CreateChildElements() { }
        public virtual void Synchronize() { Text = Row[Data.Name] + ""; }
        public virtual bool IsCompatible(ListViewDetailColumn data, object context) { return data == Data; }
        internal void Create()
        {
            CreateChildElements();
            Synchronize();
        }
        internal RadButtonElement Button { get { return Children.OfType<RadButtonElement>().FirstOrDefault(); } }
    }

    public class ListViewItemEventArgs : EventArgs
    {
        public ListViewItemEventArgs(ListViewDataItem item) { Item = item; }
        public ListViewDataItem Item { get; }
        public RadListViewElement ListViewElement { get { return Item.Owner; } }
    }
    public delegate void ListViewItemEventHandler(object sender, ListViewItemEventArgs e);

    public class ListViewColumnCreatingEventArgs : EventArgs
    {
        public ListViewColumnCreatingEventArgs(ListViewDetailColumn column) { Column = column; }
        public ListViewDetailColumn Column { get; }
    }
    public delegate void ListViewColumnCreatingEventHandler(object sender, ListViewColumnCreatingEventArgs e);

    public class ListViewCellElementCreatingEventArgs : EventArgs
    {
        public ListViewCellElementCreatingEventArgs(DetailListViewCellElement cellElement) { CellElement = cellElement; }
        public DetailListViewCellElement CellElement { get; set; }
    }
    public delegate void ListViewCellElementCreatingEventHandler(object sender, ListViewCellElementCreatingEventArgs e);

    public partial class RadListView
    {
        private object dataSource;
        public event ListViewColumnCreatingEventHandler ColumnCreating;
        public event ListViewCellElementCreatingEventHandler CellCreating;
        public event ListViewItemEventHandler ItemMouseClick;

        /// <summary>A list of objects: each public property becomes a column, each object an item;
        /// in the icons view each object is a tile.</summary>
        public object DataSource
        {
            get { return dataSource; }
            // The list is read once, when set: later changes to it show only after DataSource is
            // set again, while Telerik follows the change events of a bound IBindingList.
            set { dataSource = value; if (ViewType == ListViewType.IconsView) BindTiles(value); else Bind(); }
        }

        private void Bind()
        {
            Items.Clear();
            Columns.Clear();
            // A DataTable is an IListSource, not an IEnumerable, so it binds as an empty list
            // here, while Telerik binds its columns and rows.
            if (!(dataSource is IEnumerable list)) return;
            List<object> rows = list.Cast<object>().ToList();
            Type type = dataSource.GetType().IsGenericType ? dataSource.GetType().GetGenericArguments()[0] : rows.FirstOrDefault()?.GetType();
            if (type == null) return;
            PropertyInfo[] properties = type.GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (PropertyInfo property in properties)
            {
                ListViewDetailColumn column = new ListViewDetailColumn(property.Name);
                ColumnCreating?.Invoke(this, new ListViewColumnCreatingEventArgs(column));
                Columns.Add(column);
                column.Visible = column.Visible; // a column hidden while created takes no room
            }
            bool buttons = false;
            BeginUpdate();
            foreach (object row in rows)
            {
                object[] values = properties.Select(p => p.GetValue(row)).ToArray();
                ListViewDataItem item = new ListViewDataItem { ListView = this, DataBoundItem = row, Values = values, Names = properties.Select(p => p.Name).ToArray() };
                DetailListViewVisualItem rowElement = new DetailListViewVisualItem { Data = item };
                item.Cells = new DetailListViewCellElement[Columns.Count];
                for (int i = 0; i < Columns.Count; i++)
                {
                    // CellCreating runs once per cell while binding, and each cell's Synchronize
                    // once; Telerik raises it and synchronizes as visual cells are made and reused
                    // for the rows on screen.
                    ListViewCellElementCreatingEventArgs e = new ListViewCellElementCreatingEventArgs(new DetailListViewDataCellElement(rowElement, Columns[i]));
                    CellCreating?.Invoke(this, e);
                    if (e.CellElement is DetailListViewDataCellElement data) { data.Create(); buttons |= data.Button != null; }
                    item.Cells[i] = e.CellElement;
                    if (i == 0) item.Text = e.CellElement.Text;
                    else item.Item.SubItems.Add(e.CellElement.Text);
                }
                Items.Add(item);
            }
            EndUpdate();
            OwnerDraw = buttons;
            FormatCells();
        }

        private DetailListViewCellElement CellAt(ListViewItem listItem, int column)
        {
            ListViewDataItem item = Items.Find(listItem);
            return item != null && column >= 0 && column < item.Cells.Length ? item.Cells[column] : null;
        }

        /// <summary>A click on a cell holding a button presses the button; elsewhere on an item it is an item click.</summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            ListViewHitTestInfo hit = HitTest(e.Location);
            if (hit.Item == null) return;
            int column = hit.SubItem == null ? 0 : hit.Item.SubItems.IndexOf(hit.SubItem);
            if (CellAt(hit.Item, column) is DetailListViewDataCellElement cell && cell.Button != null)
                cell.Button.PerformClick();
            else
                ItemMouseClick?.Invoke(this, new ListViewItemEventArgs(Items.Find(hit.Item)));
        }

        protected override void OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e) { e.DrawDefault = true; base.OnDrawColumnHeader(e); }
        protected override void OnDrawItem(DrawListViewItemEventArgs e) { base.OnDrawItem(e); }

        /// <summary>A cell holding a button is drawn as a button with its image; the others as usual.</summary>
        protected override void OnDrawSubItem(DrawListViewSubItemEventArgs e)
        {
            if (CellAt(e.Item, e.ColumnIndex) is DetailListViewDataCellElement cell && cell.Button != null)
            {
                // The button is always drawn in its normal state, without the hover and pressed
                // looks a Telerik button element has.
                ControlPaint.DrawButton(e.Graphics, e.Bounds, ButtonState.Normal);
                if (cell.Button.Image != null)
                {
                    Size size = cell.Button.Image.Size;
                    Rectangle box = new Rectangle(e.Bounds.X + (e.Bounds.Width - Math.Min(size.Width, e.Bounds.Width)) / 2, e.Bounds.Y + (e.Bounds.Height - Math.Min(size.Height, e.Bounds.Height)) / 2,
                        Math.Min(size.Width, e.Bounds.Width), Math.Min(size.Height, e.Bounds.Height));
                    e.Graphics.DrawImage(cell.Button.Image, box);
                }
                TextRenderer.DrawText(e.Graphics, cell.Button.Text, Font, e.Bounds, ForeColor);
            }
            else e.DrawDefault = true;
            base.OnDrawSubItem(e);
        }
    }
}
