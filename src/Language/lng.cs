/*
 * Gives typed access to the interface texts. Each static property asks one lazily built
 * ResourceManager for its entry in Culture, so a change to Culture changes every text read after
 * it without rebuilding anything. A control's Text keeps the value it was given, so texts set
 * earlier stay in their old language until they are read again.
 */
using System.Globalization;
using System.Resources;

namespace PeltaVel.Language
{
    /// <summary>
    /// The interface texts, read from lng.resx in the interface language.
    /// </summary>
    public class lng
    {
        /// <summary>
        /// Built on first use by the ResourceManager property and then shared by every text; it is
        /// private, so only that property writes it.
        /// </summary>
        private static ResourceManager resourceMan;

        public static ResourceManager ResourceManager
        {
            get
            {
                // The base name must match the embedded resources, PeltaVel.Language.lng, or every
                // lookup throws MissingManifestResourceException instead of returning text.
                if (resourceMan == null)
                    resourceMan = new ResourceManager("PeltaVel.Language.lng", typeof(lng).Assembly);
                return resourceMan;
            }
        }

        /// <summary>
        /// When Culture is null, lookups use the thread's current UI culture. When it is set to a
        /// culture with no entry of its own, they fall back to the neutral resources in the
        /// assembly.
        /// </summary>
        public static CultureInfo Culture { get; set; }

        private static string Get(string name)
        {
            // A key that no culture holds gives null rather than throwing, so a missing entry
            // shows up as empty text on the control that uses it.
            return ResourceManager.GetString(name, Culture);
        }

        /// <summary>
        /// Each property passes its key as a literal that matches its own name. Renaming a property
        /// leaves the lookup as it was, but the literal must always match the entry's name in the
        /// resources.
        /// </summary>
        public static string postpaid => Get("postpaid");
        public static string prepaid => Get("prepaid");
        /// <summary>
        /// The purpose_ keys share a prefix but are looked up one at a time, so an entry missing
        /// for one of them leaves the others unaffected.
        /// </summary>
        public static string purpose_agricultural => Get("purpose_agricultural");
        public static string purpose_buying_car => Get("purpose_buying_car");
        public static string purpose_buying_property => Get("purpose_buying_property");
        public static string purpose_family => Get("purpose_family");
        public static string purpose_foodstuffs => Get("purpose_foodstuffs");
        public static string purpose_medicines => Get("purpose_medicines");
        public static string purpose_payment => Get("purpose_payment");
        public static string purpose_purchase => Get("purpose_purchase");
        public static string purpose_sanitary => Get("purpose_sanitary");
        public static string purpose_travel => Get("purpose_travel");
        public static string purpose_treatment => Get("purpose_treatment");
        /// <summary>
        /// Every read goes to the ResourceManager again; nothing is kept here, so reading a text in
        /// a loop repeats the lookup each time.
        /// </summary>
        public static string LogIn => Get("LogIn");
        public static string UserName => Get("UserName");
        public static string Password => Get("Password");
        public static string ForgetPassword => Get("ForgetPassword");
        public static string Register => Get("Register");
        public static string ActiveDevice => Get("ActiveDevice");
        public static string required => Get("required");
        public static string notmatch => Get("notmatch");
        /// <summary>
        /// Error and Info are the captions ApiBase passes to MoodBase.DoMessageBox: Error for a
        /// refused or failed service call, next to the error icon, and Info for a successful edit,
        /// next to the info icon.
        /// </summary>
        public static string Error => Get("Error");
        public static string Info => Get("Info");
        public static string headerQuestion => Get("headerQuestion");
        public static string LogOut => Get("LogOut");
        public static string Services => Get("Services");
        /// <summary>
        /// names is not shown to the user. BaseModel's lists bind their name column to the text
        /// read here, so in each culture it must be exactly ArName or EnName, or the lists show no
        /// names.
        /// </summary>
        public static string names => Get("names");
        public static string Startsync => Get("Startsync");
        public static string yes => Get("yes");
        public static string no => Get("no");
        /// <summary>
        /// cancle is the key as stored and must keep that spelling. frmListAccountNumber reads it
        /// once, in InitializeComponent, for its cancel button, so that button keeps the language
        /// in force when the window was built.
        /// </summary>
        public static string cancle => Get("cancle");
        public static string WaterRegion => Get("WaterRegion");
        public static string Taxes => Get("Taxes");
        public static string Successtasks => Get("Successtasks");
        public static string States => Get("States");
        public static string PaymentValues => Get("PaymentValues");
        public static string Nationalities => Get("Nationalities");
        public static string Errortasks => Get("Errortasks");
        public static string ElectricityRegion => Get("ElectricityRegion");
        public static string Currencies => Get("Currencies");
        /// <summary>
        /// CurreciesPrice and Counteres are likewise used exactly as the keys are stored; a change
        /// to either spelling must be made in the resources too.
        /// </summary>
        public static string CurreciesPrice => Get("CurreciesPrice");
        public static string Counteres => Get("Counteres");
        public static string Cities => Get("Cities");
        public static string CardTypes => Get("CardTypes");
        public static string Branches => Get("Branches");
        public static string All => Get("All");
        public static string Agents => Get("Agents");
        public static string UpdateData => Get("UpdateData");
        public static string country => Get("country");
        public static string Name => Get("Name");
        public static string Address => Get("Address");
        public static string state => Get("state");
        public static string city => Get("city");
        /// <summary>
        /// amolat, algintxt, alginimg, onlytawajod and is_has_tawajod are keys as they stand; the
        /// text shown is whatever their entries hold in each culture.
        /// </summary>
        public static string amolat => Get("amolat");
        public static string algintxt => Get("algintxt");
        public static string alginimg => Get("alginimg");
        public static string available => Get("available");
        public static string notavailable => Get("notavailable");
        public static string backto => Get("backto");
        public static string onlytawajod => Get("onlytawajod");
        public static string is_has_tawajod => Get("is_has_tawajod");
        public static string phone1 => Get("phone1");
        public static string BuyPrice => Get("BuyPrice");
        public static string SellPrice => Get("SellPrice");
        public static string Messagetype => Get("Messagetype");
        public static string Suggestion => Get("Suggestion");
        public static string Enquiry => Get("Enquiry");
        public static string Complaint => Get("Complaint");
        public static string AgentDetails => Get("AgentDetails");
        public static string ContactUs => Get("ContactUs");
        public static string Help => Get("Help");
        public static string Records => Get("Records");
        public static string Bills => Get("Bills");
        public static string Hasad => Get("Hasad");
        public static string AccountServices => Get("AccountServices");
        public static string AccountSettings => Get("AccountSettings");
        public static string UserAgreement => Get("UserAgreement");
        public static string linelandlocal => Get("linelandlocal");
        public static string linelandglobal => Get("linelandglobal");
        public static string TelephoneBill => Get("TelephoneBill");
        public static string YemenMobileBill => Get("YemenMobileBill");
        public static string YOUBill => Get("YOUBill");
        public static string SabaFonBill => Get("SabaFonBill");
        public static string YBill => Get("YBill");
        public static string YouNotChange => Get("YouNotChange");
        public static string PersonCode => Get("PersonCode");
        public static string OK => Get("OK");
        public static string ConfirmOperation => Get("ConfirmOperation");
        public static string OldPassword => Get("OldPassword");
        public static string NewPassword => Get("NewPassword");
        public static string RepeatNewPassword => Get("RepeatNewPassword");
        public static string Change => Get("Change");
        public static string Settings => Get("Settings");
        public static string Profile => Get("Profile");
        public static string ChangePassword => Get("ChangePassword");
        public static string ChangePersonCode => Get("ChangePersonCode");
        public static string DisplayBalance => Get("DisplayBalance");
        public static string Gifts => Get("Gifts");
        public static string GiftsTransfer => Get("GiftsTransfer");
        public static string HasadReport => Get("HasadReport");
        public static string Points => Get("Points");
        public static string point => Get("point");
        public static string notdata => Get("notdata");
        public static string FileSaved => Get("FileSaved");
        public static string Withdrawalnotice => Get("Withdrawalnotice");
        public static string withdraw_sub_title => Get("withdraw_sub_title");
        public static string Depositnotice => Get("Depositnotice");
        public static string deposit_sub_title => Get("deposit_sub_title");
        public static string Mr => Get("Mr");
        public static string AccountStatement => Get("AccountStatement");
        public static string ChooseTypeNotice => Get("ChooseTypeNotice");
        public static string PrintNotice => Get("PrintNotice");
        public static string likeaccountisold => Get("likeaccountisold");
        public static string msgheader => Get("msgheader");
        public static string msgDone => Get("msgDone");
        public static string Accountnumber => Get("Accountnumber");
        public static string Commission => Get("Commission");
        public static string SendTransferToBranch => Get("SendTransferToBranch");
        public static string SendTransferToAgent => Get("SendTransferToAgent");
        public static string TransferToAccount => Get("TransferToAccount");
        public static string TransferToSadad => Get("TransferToSadad");
        public static string FavoriteName => Get("FavoriteName");
        /// <summary>
        /// FavoriteAccounts becomes the text of frmListAccountNumber. myTitleBar copies that text
        /// into its label when it joins the window, and again whenever the window's text changes.
        /// </summary>
        public static string FavoriteAccounts => Get("FavoriteAccounts");
        public static string chooseone => Get("chooseone");
        public static string agreementhome => Get("agreementhome");
        public static string agreementbusiness => Get("agreementbusiness");
        public static string WaterBill => Get("WaterBill");
        public static string ElectricityBill => Get("ElectricityBill");
        public static string ADSLBill => Get("ADSLBill");
        public static string AdenNetBill => Get("AdenNetBill");
        public static string TransferQuery => Get("TransferQuery");
        public static string QueryType => Get("QueryType");
        public static string AllTransfers => Get("AllTransfers");
        public static string DeliveredTransfers => Get("DeliveredTransfers");
        public static string UnDeliveredTransfers => Get("UnDeliveredTransfers");
        public static string ByTransferNumber => Get("ByTransferNumber");
        public static string ByPeriod => Get("ByPeriod");
        public static string Query => Get("Query");
        public static string TransferNumber => Get("TransferNumber");
        public static string target_name => Get("target_name");
        public static string ReceiverName => Get("ReceiverName");
        public static string delivered => Get("delivered");
        public static string notdelivered => Get("notdelivered");
        public static string stoptransfer => Get("stoptransfer");
        public static string unstoptransfer => Get("unstoptransfer");
        /// <summary>
        /// RESENDTOAGENT and RESENDTOBRANCH keep upper-case keys. The lookup is case-sensitive
        /// unless IgnoreCase is set, so the entries in the resources must use the same case.
        /// </summary>
        public static string RESENDTOAGENT => Get("RESENDTOAGENT");
        public static string RESENDTOBRANCH => Get("RESENDTOBRANCH");
        public static string FromDate => Get("FromDate");
        public static string ToDate => Get("ToDate");
        /// <summary>
        /// A new text is added as another property of this form with its own key, plus an entry of
        /// that key in the neutral resources and in each culture that should translate it.
        /// </summary>
        public static string Account => Get("Account");
    }
}
