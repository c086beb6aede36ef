/*
 * Shows a read-only grid of currency buy and sell prices. On load it asks the service for the
 * prices of the first listed branch, if there is one, and binds the kept price list to the grid.
 * It then adds a localized name column, hides the columns and names the three to show, and moves
 * the name column to the front. The cell-formatting handler fills that name column for each row
 * from the row's Name value.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using PeltaVel.Classes;
using PeltaVel.Language;
using Telerik.WinControls.UI;

namespace PeltaVel
{
    /// <summary>
    /// The buying and selling prices of the currencies, as the service gives them for the head
    /// office (the first branch of the directory) and LoadData.getCurrencyPirces keeps them.
    /// </summary>
    public partial class usrCommissionRates : UserControl
    {
        /// <summary>
        /// The shared screen. GetInstance builds a new one only when none exists or the last one
        /// was disposed, so the screen keeps its state between visits.
        /// </summary>
        private static usrCommissionRates instance;
        public static usrCommissionRates GetInstance()
        {
            if (instance == null || instance.IsDisposed)
                instance = new usrCommissionRates();
            return instance;
        }

        public usrCommissionRates()
        {
            InitializeComponent();
        }

        private async void usrCommissionRates_Load(object sender, EventArgs e)
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            // The try/finally makes sure the home form's loading indicator ends even if the
            // request or the column setup throws.
            try
            {
                // With no branches the request is skipped, and the grid binds whatever price list
                // is already kept.
                if (LoadData.getBranches.Count > 0)
                    await ApiBase.GetInstance().GetCurrencyPrice(int.Parse(LoadData.getBranches.First().ID));
                gridViewPrices.DataSource = LoadData.getCurrencyPirces;
                gridViewPrices.Columns.Add(MoodBase.AddTextColumn("TheName", lng.Currencies));
                // Every column is hidden here, including the TheName column that was just added,
                // before the wanted ones are named on the next line.
                gridViewPrices.Columns.OfType<GridViewColumn>().ToList().ForEach(col => col.IsVisible = false);
                MoodBase.CulmmnVisible(gridViewPrices, "TheName,BuyPrice,SellPrice");
                gridViewPrices.Columns["BuyPrice"].HeaderText = lng.BuyPrice;
                gridViewPrices.Columns["SellPrice"].HeaderText = lng.SellPrice;
                // TheName was added after the bound columns, so it starts last; moving it to index
                // 0 puts the currency name first.
                gridViewPrices.Columns.Move(gridViewPrices.Columns["TheName"].Index, 0);
                gridViewPrices.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }

        private void gridViewPrices_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            MoodBase.GridEvent_CellFormatting(e);
            // TheName is not bound, so its text is set while the row is formatted, from the row's
            // Name cell. If that value is not a LocalizeModel, the cell is left unchanged.
            if (e.Row.Cells["Name"].Value is LocalizeModel name)
                e.Row.Cells["TheName"].Value = name.getTitle();
        }

        private void gridViewPrices_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            MoodBase.GridEvent_RowFormatting(e);
        }
    }
}
