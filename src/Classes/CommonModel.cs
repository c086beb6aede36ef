/*
 * Holds a generic ID, number and name triple. The constructor sets all three, and each getter
 * returns its value through MoodBase.IsNull with an empty fallback.
 */
namespace PeltaVel.Classes {
    public class CommonModel {
        public string ID { get; set; }
        public string Number { get; set; }
        public string Name { get; set; }
        public CommonModel(string id, string Number, string Name) {
            this.ID = id;
            this.Number = Number;
            this.Name = Name;
        }
        public string getID() { return MoodBase.IsNull(ID, ""); }
        public void setID(string id) { this.ID = id; }
        public string getNumber() { return MoodBase.IsNull(this.Number, ""); }
        public void setNumber(string Number) { this.Number = Number; }
        public string getName() { return MoodBase.IsNull(this.Name, ""); }
        public void setName(string Name) { this.Name = Name; }
        /// <summary>
        /// Returns the same value as getName.
        /// </summary>
        public string getTitle() {
            return MoodBase.IsNull(Name, "");
        }
        /// <summary>
        /// Both image resource getters return a fixed 0, whatever the item holds.
        /// </summary>
        public int getSearchItemImageResource() { 
            return 0; }
        public int getSearchItemActionImageResource() { return 0; }
    }
}
