/*
 * Holds application-wide static state: constants, validation patterns, localized lookup lists,
 * shared UI helpers, and reference-data lists. The lists are filled once, during type
 * initialization, by passing each XML file name from FileTables to MoodBase.GetListDirectories.
 * Every list has a public setter that swaps the shared instance for all callers. The font and
 * waiting bar are created on first read and reused. The login and transfer responses stay null
 * until some caller assigns them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using PeltaVel.Classes;
using PeltaVel.CustomTools;
using PeltaVel.Models.MyModels;
using Telerik.WinControls;

namespace PeltaVel
{
    public class LoadData
    {
        public const string Temporal = "FENVONO_TEMPORAL";
        public const string BLANK_STRING = "";
        public const int BLANK_INT = 0;
        public const long BLANK_LONG = 0L;
        public const double BLANK_DOUBLE = 0.0;
        public const bool FALSE = false;
        public const string ARABIC_LANG_CODE = "ar";
        public const string ENGLASH_LANG_CODE = "en";
        /// <summary>
        /// Keys are string objects, so a lookup with a boxed int 1 or 2 finds nothing. The
        /// localized values are read from Language.lng once, when the type initializes, and do not
        /// follow a later language change.
        /// </summary>
        public static Dictionary<object, object> dicTypePaid = new Dictionary<object, object> {
            { "1", Language.lng.prepaid },
            { "2", Language.lng.postpaid }
        };

        /// <summary>
        /// The localized purpose texts are captured once at type initialization. Their order is the
        /// order shown here.
        /// </summary>
        public static List<string> lstPorpose = new List<string> {
            Language.lng.purpose_medicines ,
            Language.lng.purpose_agricultural ,
            Language.lng.purpose_sanitary ,
            Language.lng.purpose_foodstuffs ,
            Language.lng.purpose_payment ,
            Language.lng.purpose_purchase ,
            Language.lng.purpose_buying_car ,
            Language.lng.purpose_buying_property ,
            Language.lng.purpose_travel ,
            Language.lng.purpose_family ,
            Language.lng.purpose_treatment
        };
        public const string SOURCE_BRANCH_ID = "75";
        public const string DATABASE_CACH_NAME = "Cash.db";
        private static Font defultFont;
        public static bool IsBranch = true;
        public static Boolean isMaxForm = false;
        public const string EMAIL_ADDRESS = @"^[A-Za-z0-9_\-\.]+@(([A-Za-z0-9\-])+\.)+([A-Za-z\-])+$";
        /// <summary>
        /// The lookaheads require at least one ASCII letter, one digit, and one character that is
        /// neither. The total length must be 5 to 19 characters. For example, "ab1!x" matches,
        /// while "abc12" fails for lacking a symbol.
        /// </summary>
        public const string PASSWORD = "^(?=.*[A-Za-z])(?=.*\\d)(?=.*[^\\da-zA-Z]).{5,19}$";
        /// <summary>
        /// A character class that matches any one of the listed punctuation characters. IsMatch on
        /// a string is true as soon as the string contains one of them.
        /// </summary>
        public static Regex regex = new Regex(@"[~`!@#$^&*()+=|\\{}':;.,<>/?[\]""_-]");
        public const string FontDefultName = "Cairo";
        /// <summary>
        /// These are constants, so they are available to the static list initializers below
        /// regardless of field order.
        /// </summary>
        public class FileTables
        {
            public const string Branch = "Branch.xml";
            public const string Agent = "Agent.xml";
            public const string Countries = "Country.xml";
            public const string States = "State.xml";
            public const string Cities = "City.xml";
            public const string Currencies = "Currency.xml";
            public const string CardTypes = "CardTypes.xml";
            public const string WaterRegion = "WaterRegion.xml";
            public const string ElectricityRegion = "ElectricityRegion.xml";
            public const string CountryWorld = "CountryWorld.xml";
            public const string Nationalities = "Nationalities.xml";
            public const string Taxes = "Taxes.xml";
            public const string PaymentValues = "PaymentValues.xml";
            public const string PricesCurrency = "CurrencyPrices.xml";
            public const string FavoriteAccount = "FavoriteAccount.xml";
        }
        public class FileDocuments
        {
            public const string Records = "Records.pdf";
            public const string Bills = "Bills.pdf";
            public const string Hasad = "Hasad.pdf";
            public const string AccountServices = "AccountServices.pdf";
            public const string AccountSettings = "AccountSettings.pdf";
            public const string UserAgreement = "UserAgreement.pdf";

        }
        public class TargetType
        {
            public const int Branch = 0;
            public const int Agent = 1;
        }
        /// <summary>
        /// RightToLeft is decided once, from MoodBase.IsEnOrAr(), when the class initializes. Later
        /// language changes do not reach this shared provider.
        /// </summary>
        public static ErrorProvider errorProvider = new ErrorProvider { RightToLeft = MoodBase.IsEnOrAr() };
        public static Font FontDefult
        {
            // The first read builds a 10-point bold Cairo font, and every later read returns that
            // same instance. A caller that disposes it breaks the font for all other users.
            get
            {
                if (defultFont != null)
                {
                    return defultFont;
                }
                else
                {
                    defultFont = new Font(FontDefultName, 10F, FontStyle.Bold);
                    return defultFont;
                }
            }
        }
        private static myWaitingBar waitingBar { get; set; }
        public static myWaitingBar WaitingBar
        {
            // The bar is created on demand. Assigning null through the setter makes the next read
            // create a fresh one.
            get
            {
                if (waitingBar == null)
                    waitingBar = new myWaitingBar();
                return waitingBar;
            }
            set
            {
                waitingBar = value;
            }
        }

        /// <summary>
        /// One shared list across the whole application. Entries are added and removed by callers,
        /// not here.
        /// </summary>
        public static List<TauchScreen> listScreen = new List<TauchScreen>();
        public enum ScreenTypeChild
        {
            HeightOnly, WidthOnly, All
        }
        public enum ScreenLoadWith
        {
            Hide, Remove, RemoveWithClose
        }
        /// <summary>
        /// A single balloon tooltip with an info icon, shared by every form that uses it.
        /// </summary>
        public static RadToolTip tip = new RadToolTip { ShowAlways = false, IsBalloon = true, ToolTipIcon = ToolTipIcon.Info };
        /// <summary>
        /// The static initializers run in textual order on first use of LoadData. If any
        /// GetListDirectories call throws, the type fails to initialize, and every later access to
        /// LoadData throws TypeInitializationException.
        /// </summary>
        private static List<CityModel> getcity = MoodBase.GetListDirectories<CityModel>(FileTables.Cities);
        /// <summary>
        /// The setter replaces the shared list reference, so code holding the old list keeps its
        /// stale copy. The same applies to each list property below.
        /// </summary>
        public static List<CityModel> getCities
        {
            get { return getcity; }
            set { getcity = value; }
        }
        private static List<CountryModel> getcountry = MoodBase.GetListDirectories<CountryModel>(FileTables.Countries);
        public static List<CountryModel> getCountries
        {
            get { return getcountry; }
            set { getcountry = value; }
        }
        private static List<StateModel> getstate = MoodBase.GetListDirectories<StateModel>(FileTables.States);
        public static List<StateModel> getStates
        {
            get { return getstate; }
            set { getstate = value; }
        }
        private static List<CurrencyModel> getcurrency = MoodBase.GetListDirectories<CurrencyModel>(FileTables.Currencies);
        public static List<CurrencyModel> getCurrencies
        {
            get { return getcurrency; }
            set { getcurrency = value; }
        }
        private static List<CardTypeModel> getcard = MoodBase.GetListDirectories<CardTypeModel>(FileTables.CardTypes);
        public static List<CardTypeModel> getCards
        {
            get { return getcard; }
            set { getcard = value; }
        }
        private static List<BranchModel> getbranch = MoodBase.GetListDirectories<BranchModel>(FileTables.Branch);
        public static List<BranchModel> getBranches
        {
            get { return getbranch; }
            set { getbranch = value; }
        }
        private static List<AgentModel> getagent = MoodBase.GetListDirectories<AgentModel>(FileTables.Agent);
        public static List<AgentModel> getAgents
        {
            get { return getagent; }
            set { getagent = value; }
        }
        /// <summary>
        /// The element type is the nested Data class of CurrencyPrices, not a separate model.
        /// </summary>
        private static List<CurrencyPrices.Data> getcurrencypirces = MoodBase.GetListDirectories<CurrencyPrices.Data>(FileTables.PricesCurrency);
        public static List<CurrencyPrices.Data> getCurrencyPirces
        {
            get { return getcurrencypirces; }
            set { getcurrencypirces = value; }
        }
        private static List<WaterRegionModel> getwaterregion = MoodBase.GetListDirectories<WaterRegionModel>(FileTables.WaterRegion);
        public static List<WaterRegionModel> getWaterRegions
        {
            get { return getwaterregion; }
            set { getwaterregion = value; }
        }
        private static List<TaxModel> gettaxes = MoodBase.GetListDirectories<TaxModel>(FileTables.Taxes);
        public static List<TaxModel> getTaxes
        {
            get { return gettaxes; }
            set { gettaxes = value; }
        }
        private static List<PaymentValueModel> getpaymentValues = MoodBase.GetListDirectories<PaymentValueModel>(FileTables.PaymentValues);
        public static List<PaymentValueModel> getPaymentValues
        {
            get { return getpaymentValues; }
            set { getpaymentValues = value; }
        }
        private static List<NationalityModel> getnationalities = MoodBase.GetListDirectories<NationalityModel>(FileTables.Nationalities);
        public static List<NationalityModel> getNationalities
        {
            get { return getnationalities; }
            set { getnationalities = value; }
        }
        /// <summary>
        /// This is the last list initializer. After it runs, every reference list has been
        /// requested once.
        /// </summary>
        private static List<ElectricityRegionModel> getelectricityregion = MoodBase.GetListDirectories<ElectricityRegionModel>(FileTables.ElectricityRegion);
        public static List<ElectricityRegionModel> getElectricityRegions
        {
            get { return getelectricityregion; }
            set { getelectricityregion = value; }
        }
        private static LoginResponseData getdatalogin { get; set; }
        /// <summary>
        /// This is null until a caller assigns it, so readers must check for null before using its
        /// members.
        /// </summary>
        public static LoginResponseData getDataLogin
        {
            get { return getdatalogin; }
            set { getdatalogin = value; }
        }
        private static TransferQueryResponseModel getdatatransfer { get; set; }
        /// <summary>
        /// Like the login data, this is null until assigned. It holds only the latest value set,
        /// because each assignment replaces the previous one.
        /// </summary>
        public static TransferQueryResponseModel getDataTransfer
        {
            get { return getdatatransfer; }
            set { getdatatransfer = value; }
        }

    }
}
