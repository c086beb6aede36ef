/*
 * Pairs a display title with a value string, as used for one choice in a list of durations.
 */
namespace PeltaVel.Classes
{
    public class DurationModel {
        public string Value { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// The constructor takes the title first and the value second, the reverse of the property
        /// order.
        /// </summary>
        public DurationModel(string title, string value) {
            this.Title = title;
            this.Value = value;
        }
        public string getTitle() { return MoodBase.IsNull(this.Title, ""); }
        /// <summary>
        /// Both image resource getters return a fixed 0.
        /// </summary>
        public int getSearchItemImageResource() { return 0; }
        public int getSearchItemActionImageResource() { return 0; }
        public void setTitle(string title) { this.Title = title; }
        public string getValue() { return MoodBase.IsNull(this.Value, ""); }
        public void setValue(string value) { this.Value = value; }
    }
}
