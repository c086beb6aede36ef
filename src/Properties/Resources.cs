/*
 * Gives named access to the program's embedded bitmaps. A single ResourceManager, created on first
 * use, looks up each picture by name in the culture held in Culture.
 */
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace PeltaVel.Properties
{
    /// <summary>
    /// The program's pictures, read from Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                // The manager is built on the first read and reused after that. The base name must
                // match the embedded resource set in this assembly, or lookups throw
                // MissingManifestResourceException.
                if (resourceMan == null)
                    resourceMan = new ResourceManager("PeltaVel.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        /// <summary>
        /// While Culture is null, lookups use the current UI culture, which Program sets from the
        /// lang setting. A picture with no culture-specific version comes from the neutral
        /// resources.
        /// </summary>
        internal static CultureInfo Culture { get; set; }

        private static Bitmap Get(string name)
        {
            // GetObject returns null for a name not in the set, so the cast then yields null
            // instead of throwing. A stored object that is not a Bitmap throws
            // InvalidCastException here.
            return (Bitmap)ResourceManager.GetObject(name, Culture);
        }
        /// <summary>
        /// Each property runs Get on every read. Its string must equal the resource's name exactly,
        /// spelling included, or the property returns null.
        /// </summary>
        internal static Bitmap username_icon => Get("username_icon");
        internal static Bitmap password_icon => Get("password_icon");
        internal static Bitmap desactive_account_account => Get("desactive_account_account");
        internal static Bitmap date_icon => Get("date_icon");
        internal static Bitmap city_icon => Get("city_icon");
        internal static Bitmap Activetion_code => Get("Activetion_code");
        internal static Bitmap wire_phone_icon => Get("wire_phone_icon");
        internal static Bitmap recipient_name_icon => Get("recipient_name_icon");
        internal static Bitmap personal_code => Get("personal_code");
        internal static Bitmap mobile_icon => Get("mobile_icon");
        internal static Bitmap location_icon => Get("location_icon");
        internal static Bitmap list_icon => Get("list_icon");
        internal static Bitmap identity_card_icon => Get("identity_card_icon");
        internal static Bitmap governorate_icon => Get("governorate_icon");
        internal static Bitmap email_icon => Get("email_icon");
        internal static Bitmap active_account => Get("active_account");
        internal static Bitmap tawajod_icon => Get("tawajod_icon");
        internal static Bitmap untawajod_icon => Get("untawajod_icon");
        internal static Bitmap cancel_icon => Get("cancel_icon");
        internal static Bitmap brokerage_icon => Get("brokerage_icon");
        internal static Bitmap fb => Get("fb");
        internal static Bitmap instg => Get("instg");
        internal static Bitmap write_icon => Get("write_icon");
        internal static Bitmap account_type => Get("account_type");
        internal static Bitmap BackgroundListGefts => Get("BackgroundListGefts");
        internal static Bitmap hasad_txtbox_gift_icon_2x => Get("hasad_txtbox_gift_icon_2x");
        internal static Bitmap hasad_txtbox_points_icon_2x => Get("hasad_txtbox_points_icon_2x");
        internal static Bitmap hasad_txtbox_num_id_icon_2x => Get("hasad_txtbox_num_id_icon_2x");
        internal static Bitmap to_icon => Get("to_icon");
        internal static Bitmap menu_icon => Get("menu_icon");
        internal static Bitmap currency_type_icon => Get("currency_type_icon");
        internal static Bitmap delete_icon => Get("delete_icon");
        internal static Bitmap check_green => Get("check_green");
        internal static Bitmap money_icon => Get("money_icon");
        internal static Bitmap notification_active_icon => Get("notification_active_icon");
        internal static Bitmap from_icon => Get("from_icon");
    }
}
