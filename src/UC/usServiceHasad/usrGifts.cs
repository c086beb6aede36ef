/*
 * Shows the Hasad gift list as icon tiles. On load it fetches the list from the server and binds
 * its Elements, and each tile is drawn by GiftIconListViewVisualItem. Selecting a tile opens
 * usrGiftDetails for the bound GiftListElement in the payment layout.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PeltaVel.Classes;
using PeltaVel.CustomTools;
using PeltaVel.Language;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace PeltaVel.UC.usServiceHasad
{
    /// <summary>
    /// The Hasad gifts on offer as tiles (GiftIconListViewVisualItem); a tile opens its details
    /// to replace points for it.
    /// </summary>
    public class usrGifts : UserControl
    {
        private myTitleBar titleBar;
        private RadListView lstGifts;

        public usrGifts()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.titleBar = new myTitleBar();
            this.lstGifts = new RadListView();
            this.SuspendLayout();
            // titleBar
            this.titleBar.Name = "titleBar";
            // lstGifts
            this.lstGifts.Dock = DockStyle.Fill;
            this.lstGifts.Name = "lstGifts";
            this.lstGifts.ViewType = ListViewType.IconsView;
            this.lstGifts.ItemSize = new Size(180, 180);
            this.lstGifts.MultiSelect = false;
            this.lstGifts.VisualItemCreating += new ListViewVisualItemCreatingEventHandler(this.lstGifts_VisualItemCreating);
            this.lstGifts.SelectedItemChanged += new EventHandler(this.lstGifts_SelectedItemChanged);
            // usrGifts
            this.BackColor = BrandColors.Green2C8557;
            this.Controls.Add(this.lstGifts);
            this.Controls.Add(this.titleBar);
            this.Name = "usrGifts";
            this.Size = new Size(1000, 644);
            this.Text = lng.Gifts;
            this.Load += new EventHandler(this.usrGifts_Load);
            this.ResumeLayout(false);
        }

        private async void usrGifts_Load(object sender, EventArgs e)
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                // The request carries an empty dictionary; when the call is not done the list
                // stays empty and no message is shown.
                var result = await ApiBase.GetInstance().MoneyOpration<GiftListResponse>(new Dictionary<object, object>(), OperationType.GetGifts);
                if (result.isDone)
                    lstGifts.DataSource = ((GiftListResponse)result.resultModel).Elements;
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }

        private void lstGifts_VisualItemCreating(object sender, ListViewVisualItemCreatingEventArgs e)
        {
            e.VisualItem = new GiftIconListViewVisualItem();
        }

        private void lstGifts_SelectedItemChanged(object sender, EventArgs e)
        {
            // Returns when nothing is selected, as after the clear below, so no screen opens
            // without a gift.
            if (lstGifts.SelectedItem == null) return;
            MoodBase.LoadScreen(new usrGiftDetails((GiftListElement)lstGifts.SelectedItem.DataBoundItem), usrPaymentLayout.GetInstance);
            // Clearing lets the same tile open its details again next time.
            lstGifts.SelectedItems.Clear();
        }
    }
}
