/*
 * Holds a city's country and state IDs. The getters return these IDs through MoodBase.IsNull with
 * an empty fallback.
 */
using System.Linq;

namespace PeltaVel.Classes
{
   public class CityModel : BaseModel
    {
        public string CountryID { get; set; }
        public string StateID { get; set; }

        public string getCountryID() { return MoodBase.IsNull(this.CountryID, ""); }
        public void setCountryID(string CountryID) { this.CountryID = CountryID; }
        public string getStateID() { return MoodBase.IsNull(this.StateID, ""); }
        public void setStateID(string StateID) { this.StateID = StateID; }
        /// <summary>
        /// Finds the first loaded country whose getID equals this city's country ID. It yields the
        /// default value when none matches. getState does the same over the loaded states.
        /// </summary>
        public CountryModel getCountry()
        {
            return LoadData.getCountries.Where(c => c.getID() == this.getCountryID()).FirstOrDefault();
        }
        public StateModel getState()
        {
            return LoadData.getStates.Where(c => c.getID() == this.getStateID()).FirstOrDefault();
        }
    }
}
