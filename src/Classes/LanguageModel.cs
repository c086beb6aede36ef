/*
 * Describes one selectable language by code, display name and an icon resource ID, with getters
 * suited to a search list.
 */
namespace PeltaVel.Classes
{
     public  class LanguageModel
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public int Icon { get; set; }
        /// <summary>
        /// Takes the name before the code, the reverse of the property order.
        /// </summary>
        public LanguageModel(string Name, string code, int icon) {
            this.Name = Name;
            this.Code = code;
            this.Icon = icon;
        }
        public string getCode() { return MoodBase.IsNull(Code,""); }
        public void setCode(string code) { Code = code; }
        public string getName() { return MoodBase.IsNull(Name,""); }
        public void setName(string Name) { this.Name = Name; }
        public int getIcon() { return MoodBase.IsNull(this.Icon, 0); }
        public void setIcon(int icon) { this.Icon = icon; }
        public string getTitle()
        {
            return MoodBase.IsNull(this.Name, "");
        }
        /// <summary>
        /// Returns Icon as stored, unlike getIcon, which passes it through MoodBase.IsNull. The
        /// action image is always 0.
        /// </summary>
        public int getSearchItemImageResource() { return Icon; }
        public int getSearchItemActionImageResource() { return 0; }
    }
}
