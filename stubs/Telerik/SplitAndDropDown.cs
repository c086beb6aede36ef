// Stand-in for Telerik UI for WinForms: RadSplitContainer with its SplitPanels (side by side, a
// collapsed panel gives its room to the others) and RadDropDownButton, a button that opens a menu
// of RadMenuButtonItems and raises the chosen item's Click.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls.UI
{
    public class SplitPanelSizeInfo
    {
        public SizeF AutoSizeScale { get; set; }
        public Size SplitterCorrection { get; set; }
    }

    public class SplitPanelElement : VisualElement { }

    /// <summary>A pane of a RadSplitContainer; a collapsed pane is not shown.</summary>
    public class SplitPanel : Panel, ISupportInitialize
    {
        private bool collapsed;
        public SplitPanel()
        {
            RootElement = Tree.Root(this, new SplitPanelElement().With(new FillPrimitive(), new BorderPrimitive()));
        }
        public RootRadElement RootElement { get; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
        public SplitPanelSizeInfo SizeInfo { get; } = new SplitPanelSizeInfo();
        public string ThemeName { get; set; }
        public bool Collapsed
        {
            get { return collapsed; }
            set { collapsed = value; Visible = !value; Parent?.PerformLayout(); }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Lays its panes side by side in the order of its Controls, sharing the width.</summary>
    public class RadSplitContainer : Panel, ISupportInitialize
    {
        public RadSplitContainer() { RootElement = Tree.Root(this); }
        public RootRadElement RootElement { get; }
        public string ThemeName { get; set; }
        public Orientation Orientation { get; set; } = Orientation.Vertical;

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            var panes = Controls.OfType<SplitPanel>().Where(p => !p.Collapsed).ToList();
            if (panes.Count == 0) return;
            int width = ClientSize.Width / panes.Count;
            for (int i = 0; i < panes.Count; i++)
                panes[i].Bounds = new Rectangle(i * width, 0, i == panes.Count - 1 ? ClientSize.Width - i * width : width, ClientSize.Height);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public enum DropDownButtonArrowPosition { Left, Right, Up, Down }
    public enum RadDirection { Left, Right, Up, Down }

    public class DropDownEditorLayoutPanel : VisualElement
    {
        public DropDownButtonArrowPosition ArrowPosition { get; set; }
    }

    public class RadDropDownButtonElement : RadButtonElement
    {
        public bool CanFocus { get; set; }
    }

    public partial class RadButtonElement
    {
        public float AngleTransform { get; set; }
        public int ImageIndex { get; set; }
        public string ImageKey { get; set; }
        public string KeyTip { get; set; }
        public Orientation TextOrientation { get; set; }
        public Rectangle Bounds { get; set; }
    }

    /// <summary>An entry of a drop-down button's menu; its text is the entry's text.</summary>
    public class RadMenuButtonItem : RadItem
    {
        public RadMenuButtonItem()
        {
            ButtonElement = new RadButtonElement();
            Children.Add(new FillPrimitive());
            Children.Add(new BorderPrimitive());
            Children.Add(ButtonElement);
        }
        public RadButtonElement ButtonElement { get; }
        public Rectangle Bounds { get; set; }
        public RadDirection PopupDirection { get; set; }
    }

    public class RadItemOwnerCollection : Collection<RadItem>
    {
        public void AddRange(params RadItem[] items) { foreach (RadItem item in items) Add(item); }
    }

    /// <summary>A button that opens the menu of its Items below itself.</summary>
    public class RadDropDownButton : Button, ISupportInitialize
    {
        public RadDropDownButton()
        {
            RootElement = Tree.Root(this, new RadDropDownButtonElement().With(new FillPrimitive(), new DropDownEditorLayoutPanel(), new BorderPrimitive()));
        }
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
        public RadItemOwnerCollection Items { get; } = new RadItemOwnerCollection();

        /// <summary>The menu as it is opened: one entry per item, each raising the item's Click.</summary>
        public ContextMenuStrip CreateMenu()
        {
            var menu = new ContextMenuStrip();
            foreach (RadItem item in Items)
            {
                RadItem chosen = item;
                var entry = new ToolStripMenuItem(item.Text);
                if (item.Font != null) entry.Font = item.Font;
                entry.Click += (s, e) => chosen.PerformClick();
                menu.Items.Add(entry);
            }
            return menu;
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            CreateMenu().Show(this, new Point(0, Height));
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Telerik.WinControls.Primitives
{
    public partial class FillPrimitive
    {
        public float GradientPercentage { get; set; }
        public double Opacity { get; set; }
    }
}

namespace Telerik.WinControls.UI
{
    public partial class RadLabel
    {
        /// <summary>A visible border is drawn as a single line around the label.</summary>
        public bool BorderVisible
        {
            get { return BorderStyle != BorderStyle.None; }
            set { BorderStyle = value ? BorderStyle.FixedSingle : BorderStyle.None; }
        }
    }
}

namespace Telerik.WinControls.UI
{
    public partial class RadLabel
    {
        /// <summary>Where the text stands in the label.</summary>
        public ContentAlignment TextAlignment { get { return TextAlign; } set { TextAlign = value; } }
    }
}
