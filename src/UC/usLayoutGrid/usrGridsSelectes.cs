/*
 * Shows transfers in two read-only paged grids, one for received and one for not-received items,
 * inside a split container whose panel order follows the language setting. The constructor copies
 * the query parameters and clears both grids. On Load, SetData binds the lists held by MoodBase,
 * and IsLblVisible either sets up the visible columns or shows the no-data text. Custom
 * Next/Previous buttons drive paging: GoToNextPage asks the server for another page when the grid
 * has none loaded and appends it, while GoToPreviousPage only moves within rows already loaded.
 * Clicking the go column or double-clicking a row opens the details screen for that transfer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;

namespace PeltaVel.UC.usLayoutGrid
{
    public partial class usrGridsSelectes : UserControl
    {
        /// <summary>
        /// Total page counts taken from LoadData in SetData. GoToNextPage compares against them to
        /// hide Next on the last page.
        /// </summary>
        int sizeReciever, sizeUnReciever;
        /// <summary>
        /// Private copy of the request. SetParaQuery overwrites its paging fields before each
        /// server call.
        /// </summary>
        Classes.TransferQueryRequestNext paramRequesNext;
        public usrGridsSelectes(Classes.TransferQueryRequestNext _paramRequesNext)
        {
            InitializeComponent();
            // Only "en" puts the received panel first; any other value puts the not-received panel
            // first.
            if (Properties.Settings.Default.lang == "en")
            {
                pnlForGrids.Controls.SetChildIndex(pnlReceived, 0);
            }
            else
            {
                pnlForGrids.Controls.SetChildIndex(pnlUnReceived, 0);
            }

            RemoveAndSetNull(gridNotReceived); RemoveAndSetNull(gridReceived);
            // int.Parse throws if PageSize is not numeric. SetParaQuery later resets both grids to
            // 13 regardless of this value.
            gridNotReceived.PageSize=gridReceived.PageSize = int.Parse(_paramRequesNext.PageSize);
            paramRequesNext = new Classes.TransferQueryRequestNext(_paramRequesNext);
        }

        #region Properties
        private void SetSettingGrid(params RadGridView[] grids)
        {
            foreach (var grid in grids)
            {
                // This text is what the table element shows when the grid has no rows.
                grid.TableElement.Text = Language.lng.notdata;
                grid.TableElement.Font = MoodBase.GetFont(11f, FontStyle.Bold);
            }
        }
        // show message notdata
        private void IsLblVisible(int count, RadGridView grid)
        {
            if (count != 0)
            {
                // The guard stops a second go column being added, because this runs again each
                // time fetched rows are appended.
                if (!grid.Columns.Contains("go"))
                {
                    grid.AddCommandColumn();
                }
                // Every column is hidden first, so only the four names listed next stay visible,
                // whatever the bound type exposes.
                grid.Columns.OfType<GridViewColumn>().ToList().ForEach(col => col.IsVisible = false);
                grid.CulmmnVisible("TransferNumber,TargetName,ReceiverName,go");
                grid.Columns["TransferNumber"].HeaderText = Language.lng.TransferNumber;
                grid.Columns["TargetName"].HeaderText = Language.lng.target_name;
                grid.Columns["ReceiverName"].HeaderText = Language.lng.ReceiverName;
                // The built-in pager buttons are hidden so that paging goes only through the
                // custom buttons, which keep the page labels in step.
                grid.EnablePaging = true;
                PagingPanelElement pagingPanel = grid.GridViewElement.PagingPanelElement;
                // configure the paging panel
                pagingPanel.ShowNumericalButtons =
                pagingPanel.ShowPreviousButton =
                pagingPanel.ShowFirstButton =
                pagingPanel.ShowLastButton =
                pagingPanel.ShowNextButton =
                pagingPanel.ShowFastBackButton =
                pagingPanel.ShowFastForwardButton =
                pagingPanel.ShowTextBoxStripElement = false;
            }
            else
            {
                grid.DataSource = null;
                // The matching pager panel is chosen by the control's Name string, not by
                // reference.
                if (grid.Name == "gridReceived")
                {
                    pnlPages.Visible = false;
                }
                else
                    pnlUnPages.Visible = false;
                grid.TableElement.Text = Language.lng.notdata;
                grid.TableElement.Font = MoodBase.GetFont(11f, FontStyle.Bold);
                grid.Columns.OfType<GridViewColumn>().ToList().ForEach(col => col.IsVisible = false);
            }
            grid.BestFitColumns();
        }
        // remove go before set paramter
        private void RemoveAndSetNull(RadGridView grid)
        {
            // Clears the go column, data and paging so a later fill starts from an empty grid.
            if (grid.Columns.Contains("go"))
            {
                grid.Columns.Remove("go");
            }
            grid.DataSource = null;
            grid.EnablePaging = false;
            if (grid.Name == "gridReceived")
            {
                pnlPages.Visible = false;
            }
            else
            {
                pnlUnPages.Visible = false;
            }
        }
        /// <summary>
        /// Push data in DGV With Total Pages and Your Pages
        /// </summary>
        private void SetData()
        {
            gridReceived.DataSource = MoodBase.GetTransferReceived().ToList();
            gridNotReceived.DataSource = MoodBase.GetTransferUnReceived().ToList();

            // Each MoodBase getter is called a second time here just to get the row count.
            IsLblVisible(MoodBase.GetTransferReceived().Count, gridReceived);
            IsLblVisible(MoodBase.GetTransferUnReceived().Count, gridNotReceived);

            // The assignment inside the expression stores the totals in the fields that
            // GoToNextPage reads.
            lblTotalPage.Text = (sizeReciever = LoadData.getDataTransfer.DeliveredPages) + "";
            lblTotalUnPage.Text = (sizeUnReciever = LoadData.getDataTransfer.UnDeliveredPages)+"";
            lblUnPage.Text = lblPage.Text = "1";
            // Next is shown only when there is more than one page; Previous stays hidden on page
            // 1.
            if (sizeUnReciever > 1)
                pnlUnPages.Visible=btnUnNext.Visible = true;

            if (sizeReciever > 1)
                pnlPages.Visible = btnNext.Visible = true;
        }
        #endregion
        #region Paramerter and navigation
        Classes.TransferQueryRequestNext SetParaQuery(int type, string pageNu, string id)
        {
            // Forces the page size to 13 on both grids and in the request, overriding the size set
            // in the constructor.
            int page = gridNotReceived.PageSize = gridReceived.PageSize = 13;

            paramRequesNext.PageNo = pageNu;
            paramRequesNext.PageSize = page + string.Empty;
            paramRequesNext.QueryType = type;
            paramRequesNext.TransactionID = id;
            // Also copies the person code onto a static member of frmConfirmBox.
            frmConfirmBox.PersonCode = paramRequesNext.PersonCode;
            return paramRequesNext;
        }
        private async void GoToNextPage(RadGridView grid, int transferQueryTypes, Label lblpage, myButtons btnext, myButtons btnPrev, int sizepage)
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                // MoveToNextPage returns false when the grid has no further loaded page, which is
                // when a server fetch is needed.
                if (!grid.MasterTemplate.MoveToNextPage())
                {
                    ApiBase api = ApiBase.GetInstance();
                    // The grid has no next page cached, so this asks the server for page
                    // TotalPages + 1. The new rows are read from MoodBase after the await and
                    // appended to the existing list only when the call reports isDone; otherwise
                    // the page stays as it is.
                    Classes.CallResultModel value = await api.MoneyOpration<bool>(SetParaQuery(transferQueryTypes, (grid.MasterTemplate.TotalPages + 1) + "", LoadData.getDataTransfer.ID + ""), 25);
                    // The cast relies on DataSource being a List of TransferElementModel, as
                    // SetData and this method set it.
                    List<Classes.TransferElementModel> tmp = (List<Classes.TransferElementModel>)grid.MasterTemplate.DataSource;
                    List<Classes.TransferElementModel> concatelist = grid.Name == "gridReceived" ?
                        tmp.Concat(MoodBase.GetTransferReceived().ToList()).ToList() : tmp.Concat(MoodBase.GetTransferUnReceived().ToList()).ToList();
                    // When the call is not done, the method returns with labels and buttons
                    // unchanged; finally still ends the loading overlay.
                    if (value.isDone)
                    {
                        grid.DataSource = concatelist;
                        IsLblVisible(concatelist.ToList().Count, grid);
                    }
                    else return;
                }
                // The label is 1-based and MoveToPage is 0-based: label "1" gives pages 2,
                // MoveToPage(1), label "2". The explicit move applies to both branches above.
                int pages = int.Parse(lblpage.Text) + 1;
                grid.MasterTemplate.MoveToPage(pages - 1);
                lblpage.Text = pages + "";
                // With sizepage 3, reaching PageIndex 2 means the last page, so Next is hidden.
                if (sizepage == (grid.MasterTemplate.PageIndex + 1))
                {
                    btnext.Visible = false;
                }
                btnPrev.Visible = true;
            }
            catch (Exception xa)
            {
                // Parse, cast and call failures all end up here as a message box.
                MoodBase.DoMessageBox(xa.Message, Language.lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error, "");
            }
            finally { MoodBase.EndLoading(frmHome.GetInstance()); }
        }
        
        private void GoToPreviousPage(Label lbl, RadGridView grid, myButtons btnPrev, myButtons btnNxt)
        {
            // With label "3": page 2, MoveToPage(1), label "2". No server call is made.
            int page = int.Parse(lbl.Text) - 1;
            grid.MasterTemplate.MoveToPage(page - 1);
            lbl.Text = page + "";
            if (grid.MasterTemplate.PageIndex == 0)
            {
                btnPrev.Visible = false;
            }
            btnNxt.Visible = true;
        }
        #endregion

        private void ShowLayoutDetails(dynamic dataSingle)
        {
            MoodBase.LoadScreen(new usrTransferQueryDetails(dataSingle), usrPaymentLayout.GetInstance);
        }


        #region Controls EventRise
        private void usrGridsSelectes_Load(object sender, EventArgs e)
        {
            pnlPages.Visible=pnlUnPages.Visible = false;
            // Each split panel is collapsed when its flag in the request is false.
            pnlUnReceived.Collapsed = !paramRequesNext.IsUnDelivered;
            pnlReceived.Collapsed= !paramRequesNext.IsDelivered;
            SetSettingGrid(gridNotReceived, gridReceived);
            SetData();
        }
        private void gridReceived_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Also handles gridNotReceived's command-cell clicks. The lookup searches the whole
            // master list, every loaded page, and Single throws unless exactly one TransferNumber
            // matches.
            if (!(e.Row is GridViewTableHeaderRowInfo))
            {
                var list = ((List<Classes.TransferElementModel>)e.Row.ViewTemplate.MasterTemplate.DataSource).Where(
                c => c.TransferNumber.Equals(e.Row.Cells["TransferNumber"].Value.ToString())).Single(); 
                ShowLayoutDetails(list);
            }
        }
        private void btnUnPrevious_Click(object sender, EventArgs e)
        {
            GoToPreviousPage(lblUnPage, gridNotReceived, btnUnPrevious, btnUnNext);
        }
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            GoToPreviousPage(lblPage, gridReceived, btnPrevious, btnNext);
        }
        private void btnUnNext_Click(object sender, EventArgs e)
        {
            // The values 2 and 3 are passed on as the request's QueryType.
            GoToNextPage(gridNotReceived, 2, lblUnPage, btnUnNext, btnUnPrevious, sizeUnReciever);
        }
        private void btnNext_Click(object sender, EventArgs e)
        {
            GoToNextPage(gridReceived, 3, lblPage, btnNext, btnPrevious, sizeReciever);
        }
        private void gridReceived_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            MoodBase.GridEvent_CellFormatting(e);
        }
        private void gridNotReceived_CellClick(object sender, GridViewCellEventArgs e)
        {
            // Header rows have a negative index and are skipped; both grids share this handler.
            if (e.Row.Index >= 0)
            {
                if (e.Column.Name == "go")
                {
                    var list = ((List<Classes.TransferElementModel>)e.Row.ViewTemplate.MasterTemplate.DataSource).Where(
                    c => c.TransferNumber.Equals(e.Row.Cells["TransferNumber"].Value.ToString())).Single();
                    ShowLayoutDetails(list);
                }

            }
        }

        private void gridReceived_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            MoodBase.GridEvent_RowFormatting(e);
        } 
        #endregion
    }
}
