/*
 * Lets the user download reference lists from a server, save each one as an XML file and refresh
 * the in-memory copies in LoadData. A click on btnUpdate switches the form between an idle state
 * and a results state through DoRefrish. In the idle state the click also runs DoSyncTable, which
 * posts one "getDirectory" request and passes each returned list to SaveToXml. Each SaveToXml
 * result moves the matching lstDirectory row into a success group or an error group, and these
 * groups are shown only while the results state holds. The isUpdate flag carries that state
 * between clicks, so DoRefrish is called once to enter the results state and once to leave it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using System.Xml.Serialization;
using Newtonsoft.Json;
using PeltaVel.Classes;
using PeltaVel.CustomTools;
using PeltaVel.Language;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace PeltaVel
{
    public partial class frmUpdateData : Telerik.WinControls.UI.ShapedForm
    {
        private List<int> indexListError;
        private List<int> indexListSuccess;
        /// <summary>
        /// Load and DoRefrish always set this to the opposite of isUpdate.
        /// </summary>
        private bool isRunSynchroz;
        /// <summary>
        /// True while idle, so the next click starts a sync. False while results are shown, so the
        /// next click only resets the form.
        /// </summary>
        private bool isUpdate;
        /// <summary>
        /// Static, so it is shared by all instances. Each DoRefrish call replaces it, and
        /// CloseThread stops the current one.
        /// </summary>
        private static Thread RefrishThread;

        private System.ComponentModel.IContainer components;
        private Telerik.WinControls.UI.RadCheckedListBox lstDirectory;
        private myButtons btnUpdate;
        private myTitleBar titleBar;

        public frmUpdateData()
        {
            InitializeComponent();
            indexListError = new List<int>();
            indexListSuccess = new List<int>();
            // Maps each row index to its localized label. Key order is not display order: row 1
            // gets currency prices and row 13 gets nationalities. These indices must match the
            // ones DoSyncTable passes to ChangeListState.
            Dictionary<int, string> stName = new Dictionary<int, string>()
            {
                {0,lng.All},
                {3,lng.Counteres},
                {4,lng.States},
                {5,lng.Cities},
                {6,lng.Branches},
                {7,lng.Agents},
                {8,lng.WaterRegion},
                {9,lng.ElectricityRegion},
                {10,lng.CardTypes},
                {2,lng.Currencies},
                {1,lng.CurreciesPrice},
                {13,lng.Nationalities},
                {11,lng.Taxes},
                {12,lng.PaymentValues},
            };

            foreach (ListViewDataItem item in lstDirectory.Items)
            {
                // Throws KeyNotFoundException if the list has more rows than the 14 keys, 0 to 13.
                item.Text = stName[lstDirectory.Items.IndexOf(item)];
            }

            btnUpdate.Text = lng.Startsync;
        }

        private static frmUpdateData instance;

        /// <summary>
        /// Builds a new form on every call and overwrites the static reference, so an earlier
        /// instance is never reused.
        /// </summary>
        public static frmUpdateData GetInstance()
        {
            instance = new frmUpdateData();
            return instance;
        }

        #region عمليات

        private void ChangeListState(bool isTrue,int type)
        {
            // Puts the row in the error group first and moves it to the success group only when
            // isTrue, so each call leaves the row in exactly one group. Group 0 is success and
            // group 1 is error, matching the titles set in the Load handler.
            lstDirectory.Items[type].Group = lstDirectory.Groups[1];
            if (isTrue) lstDirectory.Items[type].Group = lstDirectory.Groups[0];
        }

        public static bool SaveToXml<T>(dynamic data, string path)
        {
            // path is a bare file name such as "City.xml". ExtractResources resolves the full
            // path, and an empty result counts as failure.
            String fileName = MoodBase.ExtractResources(path);
            bool result;
            try
            {
                result = (data != null
                    && (fileName != ""));
                if (!result) return result;

                // Round-trips the data through JSON: Newtonsoft serializes the dynamic server
                // data, then JavaScriptSerializer binds it into T. Only members that T declares
                // reach the XML file and the cache.
                JavaScriptSerializer js = new JavaScriptSerializer();
                dynamic pObj = js.Deserialize<T>(JsonConvert.SerializeObject(data));

                var xmlser = new XmlSerializer(typeof(T));
                var fileInfo = new FileInfo(fileName);
                // FileMode.Create replaces any earlier content of the file.
                using (var xfs = new FileStream(fileName, FileMode.Create))
                {
                    xmlser.Serialize(xfs, pObj);
                }
                // Publishes the same object that was written to disk into the matching LoadData
                // cache. A path not listed here is still written to disk but leaves the cache
                // unchanged.
                switch (path)
                {
                    case "Branch.xml":
                        LoadData.getBranches = pObj;
                        break;
                    case "State.xml":
                        LoadData.getStates = pObj;
                        break;
                    case "CurrencyPrices.xml":
                        LoadData.getCurrencyPirces = pObj;
                        break;
                    case "Country.xml":
                        LoadData.getCountries = pObj;
                        break;
                    case "City.xml":
                        LoadData.getCities = pObj;
                        break;
                    case "CardTypes.xml":
                        LoadData.getCards = pObj;
                        break;
                    case "Agent.xml":
                        LoadData.getAgents = pObj;
                        break;
                    case "Currency.xml":
                        LoadData.getCurrencies = pObj;
                        break;
                    case "ElectricityRegion.xml":
                        LoadData.getElectricityRegions = pObj;
                        break;
                    case "WaterRegion.xml":
                        LoadData.getWaterRegions = pObj;
                        break;
                    case "Taxes.xml":
                        LoadData.getTaxes = pObj;
                        break;
                    case "PaymentValues.xml":
                        LoadData.getPaymentValues = pObj;
                        break;
                    case "Nationalities.xml":
                        LoadData.getNationalities = pObj;
                        break;
                }
                result = true;
            }
            catch
            {
                // Any exception from conversion, writing or cache assignment becomes false instead
                // of propagating, so one bad list does not stop the ones after it.
                result = false;
            }
            return result;
        }

        private async System.Threading.Tasks.Task<bool> DoSyncTable()
        {
            try
            {
                // A single request returns every list at once. Both request fields are fixed at
                // zero.
                var result = await ApiBase.GetInstance().PostAPI<DirectoryResponseModel>(
                       "getDirectory", new DirectoryRequest()
                       {
                           DirType = 0,
                           VersionNumber = 0
                       });

                // A failed request returns false before any file or row is touched, which makes
                // the click handler call DoRefrish to return to idle.
                if (!result.isDone) return result.isDone;

                // Members are bound at run time. A missing member throws, is caught and shown
                // below and returns false. Lists saved before that point stay saved.
                dynamic x = result.resultModel.Data;
                // The second argument is the lstDirectory row index. For example, Cities updates
                // row 5, matching key 5 in the constructor's label map.
                ChangeListState(SaveToXml<List<CityModel>>(x.Cities, "City.xml"), 5);

                ChangeListState(SaveToXml<List<StateModel>>(x.States, "State.xml"), 4);

                ChangeListState(SaveToXml<List<CountryModel>>(x.Countries, "Country.xml"), 3);

                ChangeListState(SaveToXml<List<CardTypeModel>>(x.CardTypes, "CardTypes.xml"), 10);

                ChangeListState(SaveToXml<List<CurrencyModel>>(x.Currencies, "Currency.xml"), 2);

                ChangeListState(SaveToXml<List<BranchModel>>(x.Branches, "Branch.xml"), 6);

                ChangeListState(SaveToXml<List<AgentModel>>(x.Agents, "Agent.xml"), 7);

                ChangeListState(SaveToXml<List<ElectricityRegionModel>>(x.ElectricityRegions, "ElectricityRegion.xml"), 9);

                ChangeListState(SaveToXml<List<WaterRegionModel>>(x.WaterRegions, "WaterRegion.xml"), 8);

                ChangeListState(SaveToXml<List<TaxModel>>(x.Taxes, "Taxes.xml"), 11);

                ChangeListState(SaveToXml<List<PaymentValueModel>>(x.PaymentValues, "PaymentValues.xml"), 12);

                ChangeListState(SaveToXml<List<NationalityModel>>(x.Nationalities, "Nationalities.xml"), 13);

                // Returns true even when some SaveToXml calls failed. Those rows simply stay in
                // the error group.
                return true;
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Info, MessageBoxButtons.OK, RadMessageIcon.Info);
                return false;
            }
            finally
            {
                // Runs on every path, including the early return, so the button disabled by the
                // click handler is always re-enabled.
                btnUpdate.Enabled = true;
            }
        }

        private void frmUpdateDate_Load(object sender, EventArgs e)
        {
            isRunSynchroz = false;
            isUpdate = true;
            lstDirectory.Groups[0].Text = lng.Successtasks;
            lstDirectory.Groups[1].Text = lng.Errortasks;
        }

        /// <summary>
        /// The body is empty, so the thread started by DoRefrish ends almost at once.
        /// </summary>
        private void ThreadTask(object owner)
        { }

        public void CloseThread()
        {
            RefrishThread.Interrupt();
            RefrishThread.Abort();
        }

        public void StopTask()
        {
            var closeThreadInvoker = new MethodInvoker(CloseThread);
            // Invoke runs CloseThread synchronously on the thread that owns btnUpdate.
            btnUpdate.Invoke(closeThreadInvoker);
        }

        private void DoRefrish()
        {
            RefrishThread = new Thread(new ParameterizedThreadStart(ThreadTask));
            RefrishThread.IsBackground = false;
            RefrishThread.Start();

            if (isUpdate)
            {
                // The assignment chain sets isUpdate to false. Its negation, true, then goes to
                // isRunSynchroz and ShowGroups, so the groups become visible.
                lstDirectory.ShowGroups = isRunSynchroz = !(isUpdate = false);
                btnUpdate.Text = lng.cancle;
            }
            else
            {
                // The mirror case: isUpdate becomes true, so isRunSynchroz and ShowGroups become
                // false and the groups are hidden.
                lstDirectory.ShowGroups = isRunSynchroz = !(isUpdate = true);
                foreach (ListViewDataItem item in lstDirectory.Items)
                {
                    // Clears the previous run's grouping so the next sync starts with no row
                    // classified.
                    item.Group = null;
                }
                
                isUpdate = true;
                btnUpdate.Text = lng.Startsync;
            }

            // Stops the thread started at the top of this method before returning.
            StopTask();
        }

        #endregion عمليات

        #region الأحداث
        private async void btnUpdate_Click(object sender, EventArgs e)
        {
            // In the results state, a click only resets the form to idle and does not sync again.
            if (!isUpdate) DoRefrish();
            else
            {
                MoodBase.StartLoading(lstDirectory);
                try
                {
                    // Enters the results state before the await so the groups are visible while
                    // rows are classified. The button shows the cancel text but stays disabled
                    // until DoSyncTable finishes.
                    DoRefrish();
                    btnUpdate.Enabled = false;
                    // On failure the form switches back to idle. On success it stays in the
                    // results state until the next click.
                    if (!await DoSyncTable()) DoRefrish();
                }
                catch (Exception ex)
                {
                    MoodBase.DoMessageBox(ex.Message, lng.Info, MessageBoxButtons.OK,
                        RadMessageIcon.Info);
                }
                finally
                {
                    MoodBase.EndLoading(lstDirectory);
                }
            }
        }

        private void lstDirectory_ItemCheckedChanging(object sender, Telerik.WinControls.UI.ListViewItemCancelEventArgs e)
        {
            // Cancels every check change, so users cannot toggle rows; the rows only display
            // status.
            e.Cancel = true;
        }
        #endregion الأحداث

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose call, not from the
            // finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
