/*
 * Holds a favourite Hasad entry's ID, number and name, plus image and action-image resource IDs.
 * It has the same members and behaviour as FavouriteAccountModel but is a separate type.
 */
namespace PeltaVel.Classes
{
    public class FavouriteHasadModel
    {
        public string ID { get; set; }
        public string Number { get; set; }
        public string Name { get; set; }
        public int ResImageID { get; set; }
        public int ResActionImageID { get; set; }

        public string getID() { return MoodBase.IsNull(ID, ""); }
        public void setID(string id) { this.ID = id; }
        public string getNumber() { return MoodBase.IsNull(this.Number, ""); }
        public void setNumber(string Number) { this.Number = Number; }
        public string getName() { return MoodBase.IsNull(this.Name, ""); }
        public void setName(string Name) { this.Name = Name; }
        /// <summary>
        /// The lang check picks between two identical returns, so the title is always Name, or ""
        /// when Name is null.
        /// </summary>
        public string getTitle() {
            if (MoodBase.IsMatches(PeltaVel.Properties.Settings.Default.lang,"ar"))
                return MoodBase.IsNull(Name, "");
            return MoodBase.IsNull(Name, "");
        }
        /// <summary>
        /// The two resource IDs are stored as set and returned by the getters below. They stay 0
        /// until set.
        /// </summary>
        public void setSearchItemImageResource(int resImageId) { this.ResImageID = resImageId; }
        public void setSearchItemActionImageResource(int resActionImageId) { this.ResActionImageID = resActionImageId; }
        public int getSearchItemImageResource() { return ResImageID; }
        public int getSearchItemActionImageResource() { return ResActionImageID; }
    }
}
