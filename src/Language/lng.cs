using System.Globalization;
using System.Resources;

namespace PeltaVel.Language
{
    /// <summary>
    /// The interface texts, read from lng.resx in the interface language.
    /// </summary>
    public class lng
    {
        private static ResourceManager resourceMan;

        public static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("PeltaVel.Language.lng", typeof(lng).Assembly);
                return resourceMan;
            }
        }

        public static CultureInfo Culture { get; set; }

        private static string Get(string name)
        {
            return ResourceManager.GetString(name, Culture);
        }

        public static string postpaid => Get("postpaid");
        public static string prepaid => Get("prepaid");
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
        public static string LogIn => Get("LogIn");
        public static string UserName => Get("UserName");
        public static string Password => Get("Password");
        public static string ForgetPassword => Get("ForgetPassword");
        public static string Register => Get("Register");
        public static string ActiveDevice => Get("ActiveDevice");
    }
}
