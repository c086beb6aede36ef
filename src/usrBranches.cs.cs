/*
 * Shows a read-only grid of branches from LoadData.getBranches, which the state and city
 * drop-downs filter, and a toggle that keeps only rows whose IsHasTawajod is true. The constructor
 * builds the columns, and Load fills the img cell of each row and clears any filters, so the grid
 * opens unfiltered. The formatting handlers run for each cell that is painted and write display
 * values such as TheName, StateName and CityName into the row. A command click or a double click
 * opens a details screen for the current row's ID, and the commission button opens another screen;
 * both calls hand MoodBase.LoadScreen callbacks that hide and show pnlControl. One shared instance
 * is handed out through GetInstance.
 */
using PeltaVel.Classes;
using PeltaVel.Language;
using PeltaVel.UC.usLayoutGrid;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace PeltaVel
{
    public sealed class usrBranches : UserControl
    {
        private System.ComponentModel.IContainer components;
        private Telerik.WinControls.UI.RadGridView gridViewBranch;
        private myLable lblCity;
        private myLable lblState;
        private myCmbBox cmbState;
        private myCmbBox cmbCity;
        private PeltaVel.CustomTools.myChackButton btnAmolat;
        private PeltaVel.CustomTools.myChackButton btnIsShowTawajjod;
        /// <summary>
        /// Holds the filter drop-downs and buttons; the LoadScreen callbacks toggle its Visible
        /// flag.
        /// </summary>
        private System.Windows.Forms.Panel pnlControl;

        #region Constructor, Singleton
        /// <summary>
        /// Shared by every GetInstance call; assigning null through the setter makes the next get
        /// build a new control.
        /// </summary>
        private static usrBranches instance;
        public static usrBranches GetInstance
        {
            get
            {
                if (instance == null)
                {
                    instance = new usrBranches();
                }
                return instance;
            }
            set
            {
                instance = value;
            }
        }

        /// <summary>
        /// Any exception during column setup is caught and shown in an error message box, so the
        /// control is still built. For example, a null getBranches leaves the bound columns such as
        /// Name and OfficePhone missing, and the lookups below then fail.
        /// </summary>
        public usrBranches()
        {
            InitializeComponent();
            try
            {
                #region CreateColumns
                this.gridViewBranch.ShowFilteringRow = false;
                this.gridViewBranch.EnableFiltering = true;
                // Only states whose CountryID is the string "1" go into the state list; the city
                // list starts with every city.
                MoodBase.SetDropDownSource(LoadData.getStates.Where(w => w.CountryID == "1").ToList(), this.cmbState, "ID", lng.names.ToString());
                MoodBase.SetDropDownSource(LoadData.getCities, this.cmbCity, "ID", lng.names.ToString());
                if (LoadData.getBranches != null)
                {
                    this.gridViewBranch.DataSource = LoadData.getBranches.ToList();
                }
                this.gridViewBranch.Columns.Add(MoodBase.AddImageColumn(PeltaVel.Language.lng.is_has_tawajod));
                this.gridViewBranch.Columns.Add(MoodBase.AddTextColumn("TheName", lng.Name));
                // Hides every column that exists at this point, including the two just added,
                // before CulmmnVisible gets the names to show; columns added after this line skip
                // this pass.
                this.gridViewBranch.Columns.ToList().OfType<GridViewColumn>().ToList().ForEach(col => col.IsVisible = false);
                MoodBase.CulmmnVisible(this.gridViewBranch, "img,TheName,OfficePhone");
                this.gridViewBranch.Columns.Add(MoodBase.AddDropDownColumn("StateID", "StateName", lng.state, LoadData.getStates, lng.names.ToString(), "ID"));
                this.gridViewBranch.Columns.Add(MoodBase.AddDropDownColumn("CityID", "CityName", lng.city, LoadData.getCities, lng.names.ToString(), "ID"));

                this.gridViewBranch.Columns["TheName"].HeaderText = PeltaVel.Language.lng.Name;
                this.gridViewBranch.Columns["OfficePhone"].HeaderText = PeltaVel.Language.lng.phone1;

                MoodBase.AddCommandColumn(gridViewBranch);
                // Puts TheName one place before the bound Name column: if Name sits at index 4,
                // TheName moves to index 3.
                this.gridViewBranch.Columns.Move(this.gridViewBranch.Columns["TheName"].Index, this.gridViewBranch.Columns["Name"].Index - 1);
                this.btnIsShowTawajjod.Image = PeltaVel.Properties.Resources.tawajod_icon;
                this.btnIsShowTawajjod.Text = PeltaVel.Language.lng.onlytawajod;
                this.gridViewBranch.Columns["TheName"].Width = 300;
                this.gridViewBranch.Columns["go"].Width = 30;
                // These two moves run in order, and each reads its indices after the one before it
                // has changed them.
                this.gridViewBranch.Columns.Move(this.gridViewBranch.Columns["img"].Index, this.gridViewBranch.Columns["go"].Index - 1);
                this.gridViewBranch.Columns.Move(this.gridViewBranch.Columns["OfficePhone"].Index, this.gridViewBranch.Columns["img"].Index - 1);
                this.btnAmolat.Image = PeltaVel.Properties.Resources.brokerage_icon;
                #endregion CreateColumns
            }
            catch (Exception ex)
            { MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error); }
        }
        #endregion Constructor, Singleton

        #region Buttons

        private void usrBranches_Load(object sender, EventArgs e)
        {
            this.btnAmolat.Text = PeltaVel.Language.lng.amolat;

            // Casting to bool needs every row's IsHasTawajod value to be a non-null boolean, or
            // the cast throws.
            foreach (var item in this.gridViewBranch.Rows)
            {
                var cell = item.Cells["img"];
                if ((bool)item.Cells["IsHasTawajod"].Value)
                {
                    cell.Value = PeltaVel.Properties.Resources.tawajod_icon;
                }
                else
                {
                    cell.Value = PeltaVel.Properties.Resources.untawajod_icon;
                }
            }
            this.Focus();
            gridViewBranch.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
            // Every column except the narrow command column gets a minimum width of 80, so Fill
            // mode cannot squeeze it narrower.
            this.gridViewBranch.Columns.ToList().OfType<GridViewColumn>().ToList().Where(w => w.Name != "go").ToList().ForEach(col => col.MinWidth = 80);
            this.cmbState.Text = this.cmbCity.Text = string.Empty;
            this.gridViewBranch.FilterDescriptors.Clear();
        }

        /// <summary>
        /// Both CellDoubleClick and CommandCellClick call this handler. It reads the ID from
        /// CurrentRow, not from e.Row, and round-trips it through int.Parse: a value of 12 becomes
        /// "12", then 12, then "12" again, while an empty or non-numeric ID throws FormatException.
        /// </summary>
        private void gridViewBranch_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            if (!(e.Row is GridViewTableHeaderRowInfo))
            {
                MoodBase.LoadScreen(new usrBranchDetails("" + int.Parse("" + gridViewBranch.CurrentRow.Cells["ID"].Value)), this, LoadData.ScreenLoadWith.Remove, true, () => { pnlControl.Visible = false; }, () => { pnlControl.Visible = true; });
            }
        }

        /// <summary>
        /// Runs for each visible cell. It copies the localized title into TheName and copies the
        /// raw StateID and CityID into StateName and CityName; the combo filters compare those two
        /// fields with a selected ID value.
        /// </summary>
        private void gridViewBranch_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            MoodBase.GridEvent_CellFormatting(e);
            if (e.Row.Cells["Name"].Value is LocalizeModel)
            {
                var x = (LocalizeModel)e.Row.Cells["Name"].Value;
                e.Row.Cells["TheName"].Value = x.getTitle();
            }

            e.Row.Cells["StateName"].Value = e.Row.Cells["StateID"].Value;
            e.Row.Cells["CityName"].Value = e.Row.Cells["CityID"].Value;
            if (e.Column.Name == "img")
            {
                // The alignments come from language strings parsed as integers, so a non-numeric
                // string throws here.
                e.CellElement.TextAlignment = (ContentAlignment)int.Parse(lng.algintxt);
                e.CellElement.ImageAlignment = (ContentAlignment)int.Parse(lng.alginimg);
            }
        }

        private void gridViewBranch_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            MoodBase.GridEvent_RowFormatting(e);
        }

        /// <summary>
        /// Sets the text of the img cell to match the icon that Load placed there, choosing by the
        /// same IsHasTawajod flag.
        /// </summary>
        private void gridViewBranch_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.Column.Name == "img")
            {
                if ((bool)e.Row.Cells["IsHasTawajod"].Value)
                {
                    e.CellElement.Text = PeltaVel.Language.lng.available;
                }
                else
                {
                    e.CellElement.Text = PeltaVel.Language.lng.notavailable;
                }
                return;
            }
        }

        private void cmbState_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // Compares IDs as strings; with no state selected, SelectedValue + "" is empty, so no
            // city matches.
            MoodBase.SetDropDownSource(LoadData.getCities.Where(w => w.StateID.ToString() == cmbState.SelectedValue + ""), this.cmbCity, "ID", lng.names.ToString());
            // Clears the city text so a city from another state is not left on show after the list
            // has changed.
            cmbCity.Text = "";
            MoodBase.RefrishFilter(gridViewBranch, new List<FiltersGrid> { new FiltersGrid(cmbState, new List<string> { "StateName", "CityName" }, "StateName", cmbState.SelectedValue) }, FilterOperator.IsEqualTo);
        }

        private void cmbCity_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            MoodBase.RefrishFilter(gridViewBranch, new List<FiltersGrid> { new FiltersGrid(cmbCity, new List<string> { "CityName" }, "CityName", cmbCity.SelectedValue) }, FilterOperator.IsEqualTo);
        }

        #endregion Buttons

        /// <summary>
        /// Cancelling the change means the button never stays pressed; its Click handler still
        /// opens the commission screen.
        /// </summary>
        private void btnAmolat_ToggleStateChanging(object sender, StateChangingEventArgs args)
        {
            frmHome.GetInstance().Focus();
            args.Cancel = true;
        }

        private void btnAmolat_Click(object sender, EventArgs e)
        {
            MoodBase.LoadScreen(usrCommissionRates.GetInstance(), this, LoadData.ScreenLoadWith.Remove, true, () => { pnlControl.Visible = false; }, () => { pnlControl.Visible = true; });
        }

        /// <summary>
        /// Both combo boxes use this handler, which is why it reads the control from sender and not
        /// from a field.
        /// </summary>
        private void cmbState_TextChanged(object sender, EventArgs e)
        {
            ((myCmbBox)sender).DropDownListElement.AutoCompleteSuggest.HandleSelectNextOrPrev(true);
        }

        /// <summary>
        /// The existing IsHasTawajod descriptor is removed first, so toggling never stacks filters;
        /// the Off branch depends on this removal to show all rows again.
        /// </summary>
        private void btnIsShowTawajjod_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            this.gridViewBranch.FilterDescriptors.Remove("IsHasTawajod");
            if (args.ToggleState == ToggleState.On)
            {
                this.btnIsShowTawajjod.Text = PeltaVel.Language.lng.backto;
                this.btnIsShowTawajjod.Image = PeltaVel.Properties.Resources.cancel_icon;

                // A new Control with Text "1" takes the place of a combo box, and the filter keeps
                // rows whose IsHasTawajod equals true.
                MoodBase.RefrishFilter(gridViewBranch, new List<FiltersGrid> { new FiltersGrid(new Control() { Text = "1" }, new List<string> { "IsHasTawajod" }, "IsHasTawajod", true) }, FilterOperator.IsEqualTo);
            }
            else
            {
                this.btnIsShowTawajjod.Text = PeltaVel.Language.lng.onlytawajod;
                this.btnIsShowTawajjod.Image = PeltaVel.Properties.Resources.tawajod_icon;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up a read-only grid with sorting, grouping, editing and column reordering turned
        /// off, and wires every event handler used above; cmbCity shares cmbState_TextChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrBranches));
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.gridViewBranch = new Telerik.WinControls.UI.RadGridView();
            this.pnlControl = new System.Windows.Forms.Panel();
            this.cmbCity = new myCmbBox();
            this.btnIsShowTawajjod = new PeltaVel.CustomTools.myChackButton();
            this.cmbState = new myCmbBox();
            this.btnAmolat = new PeltaVel.CustomTools.myChackButton();
            this.lblState = new myLable();
            this.lblCity = new myLable();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBranch.MasterTemplate)).BeginInit();
            this.pnlControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIsShowTawajjod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAmolat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewBranch
            // 
            this.gridViewBranch.AutoSizeRows = true;
            this.gridViewBranch.BackColor = System.Drawing.Color.White;
            this.gridViewBranch.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.gridViewBranch, "gridViewBranch");
            this.gridViewBranch.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridViewBranch.MasterTemplate.AllowAddNewRow = false;
            this.gridViewBranch.MasterTemplate.AllowCellContextMenu = false;
            this.gridViewBranch.MasterTemplate.AllowColumnChooser = false;
            this.gridViewBranch.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.gridViewBranch.MasterTemplate.AllowColumnReorder = false;
            this.gridViewBranch.MasterTemplate.AllowDeleteRow = false;
            this.gridViewBranch.MasterTemplate.AllowDragToGroup = false;
            this.gridViewBranch.MasterTemplate.AllowEditRow = false;
            this.gridViewBranch.MasterTemplate.AllowRowHeaderContextMenu = false;
            this.gridViewBranch.MasterTemplate.AllowRowResize = false;
            this.gridViewBranch.MasterTemplate.Caption = resources.GetString("gridViewBranch.MasterTemplate.Caption");
            this.gridViewBranch.MasterTemplate.EnableGrouping = false;
            this.gridViewBranch.MasterTemplate.EnableSorting = false;
            this.gridViewBranch.MasterTemplate.PageSize = 15;
            this.gridViewBranch.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.gridViewBranch.Name = "gridViewBranch";
            this.gridViewBranch.ReadOnly = true;
            this.gridViewBranch.ShowGroupPanel = false;
            this.gridViewBranch.ShowItemToolTips = false;
            this.gridViewBranch.ThemeName = "MaterialGreen";
            this.gridViewBranch.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.gridViewBranch_ViewRowFormatting);
            this.gridViewBranch.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.gridViewBranch_CellFormatting);
            this.gridViewBranch.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.gridViewBranch_ViewCellFormatting);
            this.gridViewBranch.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gridViewBranch_CommandCellClick);
            this.gridViewBranch.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.gridViewBranch_CommandCellClick);
            // 
            // pnlControl
            // 
            this.pnlControl.Controls.Add(this.cmbCity);
            this.pnlControl.Controls.Add(this.btnIsShowTawajjod);
            this.pnlControl.Controls.Add(this.cmbState);
            this.pnlControl.Controls.Add(this.btnAmolat);
            this.pnlControl.Controls.Add(this.lblState);
            this.pnlControl.Controls.Add(this.lblCity);
            resources.ApplyResources(this.pnlControl, "pnlControl");
            this.pnlControl.Name = "pnlControl";
            // 
            // cmbCity
            // 
            resources.ApplyResources(this.cmbCity, "cmbCity");
            this.cmbCity.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbCity.AutoSizeItems = true;
            this.cmbCity.DropDownAnimationEnabled = false;
            this.cmbCity.DropDownHeight = 145;
            this.cmbCity.DropDownMinSize = new System.Drawing.Size(193, 100);
            this.cmbCity.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbCity.MaxDropDownItems = 5;
            this.cmbCity.Name = "cmbCity";
            this.cmbCity.ThemeName = "MaterialGreen";
            this.cmbCity.TextChanged += new System.EventHandler(this.cmbState_TextChanged);
            this.cmbCity.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cmbCity_SelectedIndexChanged);
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.cmbCity.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.cmbCity.GetChildAt(0))).EnableFocusBorder = true;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.cmbCity.GetChildAt(0))).FocusBorderColor = System.Drawing.Color.FromArgb(50, 50, 50);
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.cmbCity.GetChildAt(0))).FocusBorderWidth = 2;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.cmbCity.GetChildAt(0))).Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.cmbCity.GetChildAt(0).GetChildAt(2).GetChildAt(0))).BorderWidth = 0F;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.cmbCity.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).EnableFocusBorder = true;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.cmbCity.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).FocusBorderColor = System.Drawing.Color.FromArgb(50, 50, 50);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.cmbCity.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).FocusBorderWidth = 2;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.cmbCity.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.cmbCity.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding")));
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.cmbCity.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // btnIsShowTawajjod
            // 
            this.btnIsShowTawajjod.BackColor = System.Drawing.Color.Transparent;
            this.btnIsShowTawajjod.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.btnIsShowTawajjod, "btnIsShowTawajjod");
            this.btnIsShowTawajjod.Name = "btnIsShowTawajjod";
            this.btnIsShowTawajjod.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.btnIsShowTawajjod.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.btnIsShowTawajjod_ToggleStateChanged);
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.btnIsShowTawajjod.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.btnIsShowTawajjod.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment")));
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.btnIsShowTawajjod.GetChildAt(0))).Text = resources.GetString("resource.Text");
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.btnIsShowTawajjod.GetChildAt(0))).FocusBorderColor = System.Drawing.Color.FromArgb(50, 50, 50);
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.btnIsShowTawajjod.GetChildAt(0))).FocusBorderWidth = 2;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(0))).BackColor3 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(0))).BackColor4 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding1")));
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin1")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment")));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(2))).ForeColor2 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(2))).ForeColor3 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(2))).ForeColor4 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // cmbState
            // 
            resources.ApplyResources(this.cmbState, "cmbState");
            this.cmbState.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbState.AutoSizeItems = true;
            this.cmbState.DropDownAnimationEnabled = false;
            this.cmbState.DropDownHeight = 145;
            this.cmbState.DropDownMinSize = new System.Drawing.Size(193, 100);
            this.cmbState.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbState.MaxDropDownItems = 5;
            this.cmbState.Name = "cmbState";
            this.cmbState.ThemeName = "MaterialGreen";
            this.cmbState.TextChanged += new System.EventHandler(this.cmbState_TextChanged);
            this.cmbState.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cmbState_SelectedIndexChanged);
            // 
            // btnAmolat
            // 
            this.btnAmolat.BackColor = System.Drawing.Color.Transparent;
            this.btnAmolat.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.btnAmolat, "btnAmolat");
            this.btnAmolat.Name = "btnAmolat";
            this.btnAmolat.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.btnAmolat.RootElement.ShouldPaint = false;
            this.btnAmolat.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.btnAmolat_ToggleStateChanging);
            this.btnAmolat.Click += new System.EventHandler(this.btnAmolat_Click);
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.btnAmolat.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.btnAmolat.GetChildAt(0))).Text = resources.GetString("resource.Text1");
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.btnAmolat.GetChildAt(0))).FocusBorderColor = System.Drawing.Color.FromArgb(50, 50, 50);
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.btnAmolat.GetChildAt(0))).FocusBorderWidth = 2;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnAmolat.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnAmolat.GetChildAt(0).GetChildAt(0))).BackColor3 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnAmolat.GetChildAt(0).GetChildAt(0))).BackColor4 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnAmolat.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnAmolat.GetChildAt(0).GetChildAt(0))).ClipDrawing = false;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.btnAmolat.GetChildAt(0).GetChildAt(1))).ShouldPaint = false;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnAmolat.GetChildAt(0).GetChildAt(2))).ForeColor2 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnAmolat.GetChildAt(0).GetChildAt(2))).ForeColor3 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnAmolat.GetChildAt(0).GetChildAt(2))).ForeColor4 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnAmolat.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnAmolat.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // lblState
            // 
            resources.ApplyResources(this.lblState, "lblState");
            this.lblState.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblState.ForeColor = System.Drawing.Color.Black;
            this.lblState.Name = "lblState";
            // 
            // lblCity
            // 
            resources.ApplyResources(this.lblCity, "lblCity");
            this.lblCity.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblCity.ForeColor = System.Drawing.Color.Black;
            this.lblCity.Name = "lblCity";
            // 
            // usrBranches
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = BrandColors.Green3Faa69;
            this.Controls.Add(this.gridViewBranch);
            this.Controls.Add(this.pnlControl);
            this.Name = "usrBranches";
            this.Load += new System.EventHandler(this.usrBranches_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBranch.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBranch)).EndInit();
            this.pnlControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIsShowTawajjod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAmolat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
