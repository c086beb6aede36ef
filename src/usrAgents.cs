/*
 * A Telerik WinForms control that lists agents in two grids: local agents from GetAgent(1) and
 * outside agents from GetAgent(2). Each grid can be filtered by a name text box and by dropdowns.
 * The constructor fills the dropdowns, binds the grids, adds display columns, hides the raw
 * columns and wires the text events. Cell formatting copies localized and ID values into those
 * display columns, and each dropdown selection rebuilds a grid filter through
 * MoodBase.RefrishFilter. Double-clicking a row in the outside grid opens that agent's details
 * screen.
 */
using PeltaVel.Language;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;


namespace PeltaVel
{
    public partial class usrAgents : UserControl
    {
        
        #region fields
        /// <summary>
        /// Backing field for GetInstance, so there is one shared control until a caller replaces
        /// it.
        /// </summary>
        private static usrAgents instance;
        private IContainer components;
        public RadPageView tabPage1;
        private RadPageViewPage tabAgentIn;
        private RadPageViewPage tabAgentOut;
        private RadGridView gridViewAgentIn;
        private RadGroupBox gbxInPrivate;
        private RadGridView gridViewAgentOut;
        private RadGroupBox gbxInPublic;
        private CustomTools.myTextBoxClear txtNameIn;
        private myLable lblNameAgent;
        private myLable lblCity;
        private myLable lblState;
        private myCmbBox cmbStateIn;
        private myCmbBox cmbCityIn;
        private myCmbBox cmbCountryOut;
        private RadGroupBox gbxOutPrivate;
        private myLable lblNameOut;
        private CustomTools.myTextBoxClear txtNameOut;
        private RadGroupBox gbxOutPublic;
        private myLable lblCountry;
        private Panel pnlControlsIn;
        private Panel pnlCountrolsOut;
        private Telerik.WinControls.RoundRectShape roundRectShape1;
        #endregion
        #region general properties
        /// <summary>
        /// The control is created lazily on the first read. Assigning null makes the next read
        /// build a fresh control.
        /// </summary>
        public static usrAgents GetInstance
        {
            get
            {
                if (instance == null)
                {
                    instance = new usrAgents();
                }
                return instance;
            }
            set
            {
                instance = value;
            }
        }
        #endregion
        #region constructors
        public usrAgents()
        {
            // Runs before the try block because it creates every grid, combo and text box the
            // setup below uses.
            InitializeComponent();
            try
            {
                // Filtering stays enabled so FilterDescriptors apply, but the built-in filter row
                // is hidden. The text boxes and combos drive filtering instead.
                gridViewAgentOut.EnableFiltering = gridViewAgentIn.EnableFiltering = true;
                gridViewAgentIn.ShowFilteringRow = gridViewAgentOut.ShowFilteringRow = false;
                //fill dropDown sorce
                MoodBase.SetDropDownSource(LoadData.getStates.Where(w => w.CountryID == "1"), cmbStateIn, "ID", lng.names.ToString());
                // The local state combo lists only states whose CountryID is "1", while the
                // outside combo lists the countries from GetCountryExternal.
                MoodBase.SetDropDownSource(MoodBase.GetCountryExternal(), cmbCountryOut, "ID", lng.names.ToString());
                MoodBase.SetDropDownSource(LoadData.getCities, cmbCityIn, "ID", lng.names.ToString());
                // שליפת נתונים מה DB
                gridViewAgentIn.DataSource = MoodBase.GetAgent(1);
                // Binding the data before adding columns lets the bound columns exist when the
                // hide-all step below runs.
                gridViewAgentOut.DataSource = MoodBase.GetAgent(2);
                //'הוספת עמודות
                //גריד סוכנים ליבמקום
                gridViewAgentIn.Columns.Add(MoodBase.AddTextColumn("TheName", lng.Name));
                //גריד סוכנים לחוץ
                gridViewAgentOut.Columns.Add(MoodBase.AddTextColumn("TheName", lng.Name));
                gridViewAgentOut.Columns.Add(MoodBase.AddTextColumn("TheAddress", lng.Address));
                //'מחדש את العמודות
                //גריד סוכנים ליבמקום
                gridViewAgentIn.Columns.OfType<GridViewColumn>().ToList().ForEach(col => col.IsVisible = false);
                MoodBase.CulmmnVisible(gridViewAgentIn, "TheName");
                // StateName gets no value from binding. The formatting handler copies StateID into
                // it, and the dropdown source is keyed by "ID".
                gridViewAgentIn.Columns.Add(MoodBase.AddDropDownColumn("StateID", "StateName", lng.state, LoadData.getStates, lng.names.ToString(), "ID"));
                gridViewAgentIn.Columns.Add(MoodBase.AddDropDownColumn("CityID", "CityName", lng.city, LoadData.getCities, lng.names.ToString(), "ID"));

                //גריד סוכנים לחוץ
                gridViewAgentOut.Columns.Add(MoodBase.AddDropDownColumn("StateID", "StateName", lng.state, LoadData.getStates, lng.names.ToString(), "ID"));
                gridViewAgentOut.Columns.Add(MoodBase.AddDropDownColumn("CityID", "CityName", lng.city, LoadData.getCities, lng.names.ToString(), "ID"));
                // Here the State and City dropdown columns were added before the hide-all step, so
                // they end up hidden in the outside grid. CountryName is added after it and stays
                // visible.
                gridViewAgentOut.Columns.OfType<GridViewColumn>().ToList().ForEach(col => col.IsVisible = false);
                MoodBase.CulmmnVisible(gridViewAgentOut, "TheAddress,TheName");
                gridViewAgentOut.Columns.Add(MoodBase.AddDropDownColumn("CountryID", "CountryName", lng.country, LoadData.getCountries, lng.names.ToString(), "ID"));
                //'מתירגם את השם של כותרת העמודה
                gridViewAgentIn.Columns["TheName"].HeaderText = gridViewAgentOut.Columns["TheName"].HeaderText = lng.Name;
                gridViewAgentOut.Columns["TheAddress"].HeaderText = lng.Address;
                // הוספת עמודת קישור

                MoodBase.AddCommandColumn(gridViewAgentIn);
                // Adds the link column that the width code below addresses as "go".
                MoodBase.AddCommandColumn(gridViewAgentOut);
                // שינוי רוחב העמודות
                gridViewAgentOut.Columns["TheAddress"].Width = gridViewAgentIn.Columns["TheName"].Width = 300;
                // The "go" column must already exist at this point, or the lookup by name fails
                // and the catch block reports the error.
                gridViewAgentOut.Columns["go"].Width = gridViewAgentIn.Columns["go"].Width = 30;
                //' שינוי סדר העמודות והצגה
                gridViewAgentOut.Columns.Move(gridViewAgentOut.Columns["TheName"].Index, gridViewAgentOut.Columns["Name"].Index + 1);
                gridViewAgentOut.Columns.Move(gridViewAgentOut.Columns["TheAddress"].Index, gridViewAgentOut.Columns["Name"].Index + 1);
                gridViewAgentOut.Columns.Move(gridViewAgentOut.Columns["CountryName"].Index, gridViewAgentOut.Columns["TheAddress"].Index + 1);
                //イベント
                txtNameIn.TextBoxElement.ClearButton.Click += delegate { gridViewAgentIn.FilterDescriptors.Clear(); };
                txtNameOut.TextBoxElement.ClearButton.Click += delegate { gridViewAgentOut.FilterDescriptors.Clear(); };
                // Every keystroke rebuilds a Contains filter on TheName from the current text.
                txtNameIn.TextChanged += (c, e) => Event_ChangedTexted(txtNameIn, gridViewAgentIn);
                txtNameOut.TextChanged += (c, e) => Event_ChangedTexted(txtNameOut, gridViewAgentOut);
            }
            catch (Exception ex)
            {
                // Any failure during setup is only shown in a message box. The control stays in
                // whatever partly built state it reached.
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
        }
        /// <summary>
        /// Wraps the text box in a single FiltersGrid entry for TheName and applies it with
        /// Contains. For example, typing "an" keeps only rows whose TheName contains "an".
        /// </summary>
        private void Event_ChangedTexted(Control control,RadGridView grid)
        {
            MoodBase.RefrishFilter(grid, new System.Collections.Generic.List<Classes.FiltersGrid>()
            {
                new Classes.FiltersGrid(control, new System.Collections.Generic.List<string>(){ "TheName" } , "TheName", control.Text)
            }, FilterOperator.Contains);

        }
        #endregion
        #region event controles
        #region event control in screen

        #endregion
        #region event grid
        #region TabAgentIn
        /// <summary>
        /// Columns fill the width, with every column except "go" kept at 80 pixels or wider. Then
        /// the combo texts and all filter descriptors are cleared, so both grids start unfiltered.
        /// </summary>
        private void usrAgents_Load(object sender, EventArgs e)
        {
            gridViewAgentOut.MasterTemplate.AutoSizeColumnsMode = gridViewAgentIn.MasterTemplate.AutoSizeColumnsMode =
                 GridViewAutoSizeColumnsMode.Fill;
            gridViewAgentIn.Columns.OfType<GridViewColumn>().ToList().Where(w => w.Name != "go").ToList().ForEach(col => col.MinWidth = 80);
            gridViewAgentOut.Columns.OfType<GridViewColumn>().ToList().Where(w => w.Name != "go").ToList().ForEach(col => col.MinWidth = 80);

            cmbCityIn.Text = cmbCountryOut.Text = cmbStateIn.Text = "";
            gridViewAgentOut.FilterDescriptors.Clear();
            gridViewAgentIn.FilterDescriptors.Clear();
        }
        /// <summary>
        /// Shared by both grids and runs for each formatted cell. The Name LocalizeModel is written
        /// into TheName as its localized title, so the visible text follows getTitle.
        /// </summary>
        private void gridViewAgentIn_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            MoodBase.GridEvent_CellFormatting(e);
            try
            {
                object nameAgent = e.Row.Cells["Name"].Value;
                if (nameAgent != null && nameAgent is PeltaVel.Classes.LocalizeModel)
                {
                    PeltaVel.Classes.LocalizeModel name = (PeltaVel.Classes.LocalizeModel)nameAgent;
                    e.Row.Cells["TheName"].Value = name.getTitle();
                }
                object addressname = e.Row.Cells["Address"].Value;
                // Only the agents-out grid has a TheAddress column.
                if (addressname != null && addressname is PeltaVel.Classes.LocalizeModel && e.Row.ViewTemplate.Columns.Contains("TheAddress"))
                {
                    PeltaVel.Classes.LocalizeModel address = (PeltaVel.Classes.LocalizeModel)addressname;
                    e.Row.Cells["TheAddress"].Value = address.getTitle();
                }
                // The raw IDs are copied into the dropdown display columns, which then show the
                // matching state or city.
                e.Row.Cells["StateName"].Value = e.Row.Cells["StateID"].Value;
                e.Row.Cells["CityName"].Value = e.Row.Cells["CityID"].Value;
                // Hides the filter cells of text and combo columns, so no filter editor appears
                // for them.
                if (e.CellElement is GridFilterCellElement)
                {
                    if (e.CellElement.ColumnInfo is GridViewTextBoxColumn || e.CellElement.ColumnInfo is GridViewComboBoxColumn)
                    {
                        e.CellElement.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    }
                }
            }
            catch
            {
            }
        }
        private void gridViewAgentIn_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            // Row styling is left entirely to the shared MoodBase routine.
            MoodBase.GridEvent_RowFormatting(e);
        }
        #endregion
        #region TabAgentOut
        private void gridViewAgentOut_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Header rows are skipped. For data rows the ID is turned into text and parsed, and a
            // missing or non-numeric ID makes int.Parse throw.
            if (!(e.Row is GridViewTableHeaderRowInfo))
            {
                // Opens the details screen for the clicked agent, loaded with
                // ScreenLoadWith.Remove.
                MoodBase.LoadScreen(new UC.usLayoutGrid.usrAgentDetails(int.Parse($"{e.Row.Cells["ID"].Value}")), this, LoadData.ScreenLoadWith.Remove, true, null, null);
            }
        }
        #endregion
        #endregion
        #region event DropDownList
        private void cmbStateIn_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // Cities are narrowed to the selected state by comparing StateID and SelectedValue as
            // strings, so a state of 5 matches only cities with StateID "5".
            MoodBase.SetDropDownSource(LoadData.getCities.Where(w => w.StateID.ToString() == $"{cmbStateIn.SelectedValue}"),
                cmbCityIn, "ID", lng.names.ToString());
            // Clears the city text so the previous city selection is not left showing against the
            // new state.
            cmbCityIn.Text = "";
            // Filters the local grid to rows whose StateName equals the selected state. The
            // CityName and StateName columns are both passed to RefrishFilter.
            MoodBase.RefrishFilter(gridViewAgentIn, new System.Collections.Generic.List<Classes.FiltersGrid>()
            {
                new Classes.FiltersGrid(cmbStateIn, new System.Collections.Generic.List<string>(){ "CityName","StateName" }, "StateName", $"{cmbStateIn.SelectedValue}")
            }, FilterOperator.IsEqualTo);
        }
        private void cmbCountryOut_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // Filters the outside grid to rows whose CountryName equals the selected country ID.
            MoodBase.RefrishFilter(gridViewAgentOut, new System.Collections.Generic.List<Classes.FiltersGrid>()
            {
                new Classes.FiltersGrid(cmbCountryOut, new System.Collections.Generic.List<string>(){ "CountryName" }, "CountryName", $"{cmbCountryOut.SelectedValue}")
            }, FilterOperator.IsEqualTo);
        }
        private void cmbCityIn_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // Filters the local grid to rows whose CityName equals the selected city ID.
            MoodBase.RefrishFilter(gridViewAgentIn, new System.Collections.Generic.List<Classes.FiltersGrid>()
            {
                new Classes.FiltersGrid(cmbCityIn, new System.Collections.Generic.List<string>(){ "CityName"}, "CityName", $"{cmbCityIn.SelectedValue}")
            }, FilterOperator.IsEqualTo);
        }
        private void gridViewAgentOut_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Copies CountryID into CountryName before the shared handler runs. This line is
            // outside that handler's try block, so an exception here is not swallowed.
            e.Row.Cells["CountryName"].Value = e.Row.Cells["CountryID"].Value;
            // The shared handler then fills TheName, TheAddress, StateName and CityName for the
            // outside grid.
            gridViewAgentIn_ViewCellFormatting(sender, e);
        }
            
        #endregion
        
        #endregion

        private void cmbCityIn_TextChanged(object sender, EventArgs e)
        {
            ((myCmbBox)sender).DropDownListElement.AutoCompleteSuggest.HandleSelectNextOrPrev(true);
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed components are released, and only when called from Dispose rather than
            // from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
