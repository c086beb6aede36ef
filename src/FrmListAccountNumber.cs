/*
 * Lets the user pick one saved favorite from a list and hands its value back through the numbers
 * property, while a delete button on each row removes that favorite. The constructor creates a
 * FavoriteNumbers store for the given favorite type and hooks cell creation. OnShown binds the
 * store's ReadFavorite result and sizes the generated columns. Clicking a row sets DialogResult to
 * OK, records its first column and closes the form; closing with Cancel clears numbers to an empty
 * string.
 */
using PeltaVel.CustomTools;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Telerik.WinControls.UI;
using Telerik.WinControls.Primitives;
using PeltaVel.Classes;


namespace PeltaVel
{
    public partial class frmListAccountNumber : RadForm
    {
        /// <summary>
        /// Shared with every ButtonCellElement created in lstAccounts_CellCreating, so row
        /// deletions go to the same store the list was read from.
        /// </summary>
        private FavoriteNumbers favoriteNumbers;
        private IContainer components;
        private RadListView lstAccounts;
        private myTitleBar titleBar;

        /// <summary>
        /// The selected favorite's value; empty when nothing was chosen or the form was cancelled.
        /// </summary>
        public string numbers { get; set; }

        public frmListAccountNumber(string favoriteType)
        {
            components = null;
            InitializeComponent();
            MoodBase.ChangeFormBehavior(this);
            favoriteNumbers = new FavoriteNumbers(favoriteType);
            lstAccounts.CellCreating += new ListViewCellElementCreatingEventHandler(lstAccounts_CellCreating);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region nested class ButtonCellElement

        /// <summary>
        /// Replaces the data cell of the "remove" column with a cell that hosts a delete button.
        /// </summary>
        private class ButtonCellElement : DetailListViewDataCellElement
        {
            private RadButtonElement button;
            private FavoriteNumbers favoriteNumbers;

            /// <summary>
            /// Reports the header cell type so the theme styles this cell like a header cell rather
            /// than a data cell.
            /// </summary>
            protected override Type ThemeEffectiveType
            {
                get
                {
                    return typeof(DetailListViewHeaderCellElement);
                }
            }

            public ButtonCellElement(DetailListViewVisualItem owner, ListViewDetailColumn column, FavoriteNumbers _favoriteNumbers) : base(owner, column)
            {
                favoriteNumbers = _favoriteNumbers;
            }

            protected override void CreateChildElements()
            {
                base.CreateChildElements();

                // The button is capped at 50 by 30, which matches the 50-pixel width OnShown gives
                // the "remove" column.
                button = new RadButtonElement();
                button.Text = "";
                button.MaxSize = new Size(50, 30);
                button.Image = Properties.Resources.delete_icon;
                button.ImageAlignment = ContentAlignment.MiddleCenter;
                button.Click += button_Click;
               
                this.Children.Add(button);
            }

            public override void Synchronize()
            {
                base.Synchronize();
                // Blanks whatever text the bound "remove" value would show, so only the delete
                // icon is visible.
                this.Text = "";
            }

            private void button_Click(object sender, EventArgs e)
            {
                // Reads the hidden "Number" column, not the visible name, as the key for removal.
                string Account = Row["Number"].ToString();
                // The row leaves the list only if the store reports a successful removal, so a
                // failed delete leaves the list unchanged.
                if (favoriteNumbers.RemoveFavorite(Account))
                {
                    this.Row.Owner.Items.Remove(Row);
                }
            }

            public override bool IsCompatible(ListViewDetailColumn data, object context)
            {
                return base.IsCompatible(data, context);
            }
        }
        #endregion

        #region event

        #region form

        protected override void OnClosing(CancelEventArgs e)
        {
            // A cancelled close drops any value, so callers never see a selection from an aborted
            // dialog.
            if (DialogResult == DialogResult.Cancel)
            {
                numbers = "";
            }
            base.OnClosing(e);
        }

        protected override void OnShown(EventArgs e)
        {
            // Cleared on each showing so a reused form does not return an earlier selection.
            numbers = "";
            object resourse = favoriteNumbers.ReadFavorite();
            lstAccounts.ViewType = ListViewType.DetailsView;
            lstAccounts.DataSource = resourse;
            // Columns are looked up by name after the DataSource assignment because they are
            // generated from the bound data.
            lstAccounts.Columns["Name"].Width = 393;
            lstAccounts.Columns["remove"].Width = 50;
            base.OnShown(e);
        }

        #endregion form

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        #region grid
        private void lstAccounts_CellFormatting(object sender, ListViewCellFormattingEventArgs e)
        {
            MoodBase.ListEvent_CellFormatting(sender, e);
        }

        private void lstAccounts_ItemMouseClick(object sender, ListViewItemEventArgs e)
        {
            DialogResult = DialogResult.OK;
            // Maps the clicked item to its index in the list, then reads column 0 of the item at
            // that index in the list element.
            int index = lstAccounts.Items.IndexOf(e.Item);
            numbers = e.ListViewElement.Items[index][0].ToString();
            Close();
        }

        private void lstAccounts_ColumnCreating(object sender, ListViewColumnCreatingEventArgs e)
        {
            // Renames headers of the generated columns: "remove" gets no header, "Name" and
            // "Number" get localized text, and "Number" is hidden even though the delete button
            // still reads it.
            switch (e.Column.HeaderText)
            {
                case "remove":
                    e.Column.HeaderText = "";
                    break;
                case "Name":
                    e.Column.HeaderText = Language.lng.Name;
                    break;
                case "Number":
                    e.Column.HeaderText = Language.lng.Accountnumber;
                    e.Column.Visible = false;
                    break;
                default:
                    break;
            }
        }

        private void lstAccounts_ItemRemoving(object sender, ListViewItemCancelEventArgs e)
        {
        }
        #endregion grid
        private void lstAccounts_CellCreating(object sender, ListViewCellElementCreatingEventArgs e)
        {
            // Only data cells whose column is the very "remove" column object get replaced; header
            // cells and other columns keep their default elements.
            if (e.CellElement is DetailListViewDataCellElement && e.CellElement.Data == lstAccounts.Columns["remove"])
            {
                e.CellElement = new ButtonCellElement(((DetailListViewDataCellElement)e.CellElement).RowElement, (ListViewDetailColumn)e.CellElement.Data, favoriteNumbers);
            }
        }

        private void frmListAccountNumber_Load(object sender, EventArgs e)
        {
            
        }
        #endregion event
    }
}
