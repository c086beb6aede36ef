// Stand-in for Telerik UI for WinForms: RadListView and RadCheckedListBox over the Windows Forms
// ListView. Items and groups are Telerik-shaped objects kept in step with the ListView's own.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class ListViewDataItemGroup
    {
        internal readonly ListViewGroup Group = new ListViewGroup();
        public ListViewDataItemGroup() { }
        public ListViewDataItemGroup(string text) { Text = text; }
        public string Text { get { return Group.Header; } set { Group.Header = value; } }
    }

    public partial class ListViewDataItem
    {
        internal readonly ListViewItem Item = new ListViewItem();
        private ListViewDataItemGroup group;
        public ListViewDataItem() { }
        public ListViewDataItem(string text) { Text = text; }
        public string Text { get { return Item.Text; } set { Item.Text = value; } }
        public ListViewDataItemGroup Group
        {
            get { return group; }
            set { group = value; Item.Group = value == null ? null : value.Group; }
        }
        public bool Checked { get { return Item.Checked; } set { Item.Checked = value; } }
        public object DataBoundItem { get; set; }
    }

    public class ListViewItemCancelEventArgs : CancelEventArgs
    {
        public ListViewItemCancelEventArgs(ListViewDataItem item) { Item = item; }
        public ListViewDataItem Item { get; }
    }
    public delegate void ListViewItemCancelEventHandler(object sender, ListViewItemCancelEventArgs e);

    public partial class ListViewDataItemCollection : Collection<ListViewDataItem>
    {
        private readonly RadListView owner;
        internal ListViewDataItemCollection(RadListView owner) { this.owner = owner; }
        protected override void InsertItem(int index, ListViewDataItem item)
        {
            base.InsertItem(index, item);
            owner.BaseItems.Insert(index, item.Item);
        }
        protected override void RemoveItem(int index)
        {
            owner.BaseItems.RemoveAt(index);
            base.RemoveItem(index);
        }
        protected override void ClearItems()
        {
            owner.BaseItems.Clear();
            base.ClearItems();
        }
        public void AddRange(params ListViewDataItem[] items) { foreach (ListViewDataItem item in items) Add(item); }
        internal ListViewDataItem Find(ListViewItem item) { foreach (ListViewDataItem data in this) if (data.Item == item) return data; return null; }
    }

    public class ListViewDataItemGroupCollection : Collection<ListViewDataItemGroup>
    {
        private readonly RadListView owner;
        internal ListViewDataItemGroupCollection(RadListView owner) { this.owner = owner; }
        /// <summary>
        /// Only insertion reaches the Windows Forms groups here: removing or clearing a group
        /// leaves it in the ListView, while in Telerik the group goes with it.
        /// </summary>
        protected override void InsertItem(int index, ListViewDataItemGroup group)
        {
            base.InsertItem(index, group);
            owner.BaseGroups.Insert(index, group.Group);
        }
        public void AddRange(params ListViewDataItemGroup[] groups) { foreach (ListViewDataItemGroup group in groups) Add(group); }
    }

    public partial class RadListView : ListView, ISupportInitialize
    {
        public RadListView()
        {
            View = View.Details;
            Items = new ListViewDataItemCollection(this);
            Groups = new ListViewDataItemGroupCollection(this);
            RootElement = new RootRadElement { OwnerControl = this };
        }
        internal ListView.ListViewItemCollection BaseItems { get { return base.Items; } }
        internal ListViewGroupCollection BaseGroups { get { return base.Groups; } }
        public new ListViewDataItemCollection Items { get; }
        public new ListViewDataItemGroupCollection Groups { get; }
        /// <summary>
        /// ThemeName is only stored here; in Telerik it chooses the theme the control is painted
        /// with.
        /// </summary>
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadCheckedListBox : RadListView
    {
        public RadCheckedListBox()
        {
            // One column without a header: a list that, unlike View.List, shows its groups.
            CheckBoxes = true;
            HeaderStyle = ColumnHeaderStyle.None;
            BaseColumns.Add("", 320);
        }
        public event ListViewItemCancelEventHandler ItemCheckedChanging;
        protected override void OnItemCheck(ItemCheckEventArgs ice)
        {
            ListViewItemCancelEventArgs e = new ListViewItemCancelEventArgs(Items[ice.Index]);
            ItemCheckedChanging?.Invoke(this, e);
            if (e.Cancel) ice.NewValue = ice.CurrentValue;
            base.OnItemCheck(ice);
        }
    }
}
