// Stand-in for Telerik UI for WinForms: the icons view of RadListView bound to a data source, its
// visual items (IconListViewVisualItem, LightVisualElement) and the star shape. Each item's visual
// element tree is drawn into a tile image that the Windows Forms ListView shows as the item.
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// This stub only stores Arms and InnerRadiusRatio and outlines no shape from them, unlike
    /// Telerik's StarShape, which builds a star-shaped outline from these two values.
    /// </summary>
    public class StarShape : ElementShape
    {
        public int Arms { get; set; }
        public float InnerRadiusRatio { get; set; }
    }

    public class LightVisualElementLayoutPart
    {
        public Padding Padding { get; set; }
        public Padding Margin { get; set; }
    }

    public class LightVisualElementLayout
    {
        public LightVisualElementLayoutPart LeftPart { get; } = new LightVisualElementLayoutPart();
        public LightVisualElementLayoutPart RightPart { get; } = new LightVisualElementLayoutPart();
    }

    /// <summary>An element that draws its text and image; a new background image redraws its list.</summary>
    public class LightVisualElement : VisualElement
    {
        public LightVisualElementLayout Layout { get; } = new LightVisualElementLayout();
        public new Image BackgroundImage
        {
            get { return base.BackgroundImage; }
            set
            {
                base.BackgroundImage = value;
                RadElement e = this;
                while (e.Parent != null) e = e.Parent;
                (e as IconListViewVisualItem)?.Redraw();
            }
        }
    }

    /// <summary>The tile of one item in the icons view.</summary>
    public class IconListViewVisualItem : LightVisualElement
    {
        internal RadListView List;
        public IconListViewVisualItem() { CreateChildElements(); }
        protected virtual Type ThemeEffectiveType { get { return typeof(IconListViewVisualItem); } }
        public ListViewDataItem Data { get; private set; }
        protected virtual void CreateChildElements() { }
        protected virtual void OnLoaded() { }
        protected virtual void SynchronizeProperties() { Text = Data.Text; }

        internal void Attach(RadListView list, ListViewDataItem data)
        {
            List = list;
            Data = data;
            OnLoaded();
            SynchronizeProperties();
            Redraw();
        }

        internal void Redraw() { List?.DrawTile(this); }
    }

    public class ListViewVisualItemCreatingEventArgs : EventArgs
    {
        public ListViewVisualItemCreatingEventArgs(IconListViewVisualItem item, ListViewType type) { VisualItem = item; ListViewType = type; }
        public IconListViewVisualItem VisualItem { get; set; }
        public ListViewType ListViewType { get; }
    }
    public delegate void ListViewVisualItemCreatingEventHandler(object sender, ListViewVisualItemCreatingEventArgs e);

    public partial class ListViewDataItem
    {
        internal IconListViewVisualItem VisualItem;
    }

    public partial class RadListView
    {
        private readonly ImageList tiles = new ImageList { ColorDepth = ColorDepth.Depth32Bit, ImageSize = new Size(160, 160) };

        public event ListViewVisualItemCreatingEventHandler VisualItemCreating;
        public event EventHandler SelectedItemChanged;

        /// <summary>The size of a tile in the icons view.</summary>
        public Size ItemSize { get { return tiles.ImageSize; } set { tiles.ImageSize = value; } }
        public string DisplayMember { get; set; }

        /// <summary>In the icons view: one item per element of the data source, each with its tile.</summary>
        private void BindTiles(object value)
        {
            {
                Items.Clear();
                tiles.Images.Clear();
                LargeImageList = tiles;
                if (!(value is IEnumerable list)) return;
                foreach (object element in list)
                {
                    string text = DisplayMember == null ? element + "" : element.GetType().GetProperty(DisplayMember)?.GetValue(element) + "";
                    // A tile's text is drawn in its image; its label is a blank (Mono lays an item
                    // with no text at all over the whole width).
                    ListViewDataItem item = new ListViewDataItem(ViewType == ListViewType.IconsView ? " " : text) { DataBoundItem = element };
                    Items.Add(item);
                    if (ViewType != ListViewType.IconsView) continue;
                    var e = new ListViewVisualItemCreatingEventArgs(new IconListViewVisualItem(), ViewType);
                    VisualItemCreating?.Invoke(this, e);
                    item.VisualItem = e.VisualItem;
                    item.Item.ImageIndex = Items.Count - 1;
                    tiles.Images.Add(new Bitmap(ItemSize.Width, ItemSize.Height));
                    e.VisualItem.Attach(this, item);
                }
            }
        }

        /// <summary>
        /// SelectedItem is read-only in this stub and gives the item at the first selected index,
        /// or null when nothing is selected, while Telerik's RadListView also lets SelectedItem be
        /// set to select an item.
        /// </summary>
        public ListViewDataItem SelectedItem
        {
            get { return SelectedIndices.Count == 0 ? null : Items[SelectedIndices[0]]; }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (SelectedIndices.Count > 0) SelectedItemChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Draws the tile's elements top to bottom: text lines at their height, the
        /// elements without text (pictures) sharing what is left.</summary>
        internal void DrawTile(IconListViewVisualItem visual)
        {
            int index = Items.IndexOf(visual.Data);
            if (index < 0 || IsDisposed) return;
            Bitmap tile = new Bitmap(ItemSize.Width, ItemSize.Height);
            var leaves = Leaves(visual).ToList();
            using (Graphics g = Graphics.FromImage(tile))
            {
                g.Clear(visual.BackColor.IsEmpty ? Color.White : visual.BackColor);
                Font font = Font;
                int fixedHeight = leaves.Where(l => !string.IsNullOrEmpty(l.Text)).Sum(l => (l.Font ?? font).Height + 8);
                int flex = leaves.Count(l => string.IsNullOrEmpty(l.Text));
                int y = 0;
                foreach (VisualElement leaf in leaves)
                {
                    Font f = leaf.Font ?? font;
                    int h = string.IsNullOrEmpty(leaf.Text) ? Math.Max(0, ItemSize.Height - fixedHeight) / Math.Max(1, flex) : f.Height + 8;
                    Rectangle box = new Rectangle(4, y, ItemSize.Width - 8, h);
                    if (leaf.BackgroundImage != null)
                    {
                        Image img = leaf.BackgroundImage;
                        float scale = Math.Min((float)box.Width / img.Width, (float)box.Height / img.Height);
                        int w = (int)(img.Width * scale), ih = (int)(img.Height * scale);
                        g.DrawImage(img, box.X + (box.Width - w) / 2, box.Y + (box.Height - ih) / 2, w, ih);
                    }
                    if (!string.IsNullOrEmpty(leaf.Text))
                        TextRenderer.DrawText(g, leaf.Text, f, box, leaf.ForeColor.IsEmpty ? Color.Black : leaf.ForeColor,
                            TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | (leaf.TextAlignment == ContentAlignment.MiddleLeft && !leaf.RightToLeft ? TextFormatFlags.Left : TextFormatFlags.HorizontalCenter));
                    y += h;
                }
            }
            if (InvokeRequired) BeginInvoke((Action)(() => SetTile(index, tile)));
            else SetTile(index, tile);
        }

        private void SetTile(int index, Bitmap tile)
        {
            if (index >= tiles.Images.Count) return;
            tiles.Images[index] = tile;
            Invalidate();
        }

        private static System.Collections.Generic.IEnumerable<VisualElement> Leaves(RadElement element)
        {
            foreach (RadElement child in element.Children)
            {
                if (child.Children.Count == 0) { if (child is VisualElement v) yield return v; }
                else foreach (VisualElement leaf in Leaves(child)) yield return leaf;
            }
        }
    }
}
