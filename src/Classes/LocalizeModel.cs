/*
 * Holds one text in Arabic and English and picks between them by the app's lang setting.
 */
namespace PeltaVel.Classes
{
    public class LocalizeModel
    {
        public string ar { get; set; }
        public string en { get; set; }
        public string getAr() { return MoodBase.IsNull(ar, ""); }
        public void setAr(string ar) { this.ar = ar; }
        public string getEn() { return MoodBase.IsNull(en, ""); }
        public void setEn(string en) { this.en = en; }

        /// <summary>
        /// Returns ar when MoodBase.IsMatches finds the setting equal to "ar", and en for any other
        /// setting. For example, lang "ar" gives the Arabic text and lang "en" gives the English
        /// one, each "" when unset.
        /// </summary>
        public string getTitle() {
            if(MoodBase.IsMatches(PeltaVel.Properties.Settings.Default.lang, "ar"))
            {
                return MoodBase.IsNull(this.ar, "");
            }
            return MoodBase.IsNull(this.en, "");
        }
    }
}
