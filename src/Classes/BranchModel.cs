/*
 * Holds one branch's directory entry: its target ID, phone and fax numbers, a two-language
 * address, state and city IDs, coordinates as strings, and a flag and phone for the Tawajod
 * service. The get-methods pass each stored value through MoodBase.IsNull with an empty-string or
 * zero fallback. The set-methods store the argument as given. getState and getCity resolve the
 * stored IDs against the lists that LoadData exposes.
 */
using System.Linq;

namespace PeltaVel.Classes
{
   public class BranchModel : BaseModel
    {

        public long TargetID { get; set; }
        public string OfficePhone { get; set; }
        public string CallbackPhone { get; set; }
        public string Fax { get; set; }
        public LocalizeModel Address { get; set; }
        public string StateID { get; set; }
        public string CityID { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public bool IsHasTawajod { get; set; }
        public string TawajodPhone { get; set; }

        public long getTargetID() { return MoodBase.IsNull(this.TargetID, 0L); }
        public void setTargetID(long id) { this.TargetID = id; }
        public string getOfficePhone() { return MoodBase.IsNull(this.OfficePhone, ""); }
        public void setOfficePhone(string officePhone) { this.OfficePhone = officePhone; }
        public string getCallbackPhone() { return MoodBase.IsNull(this.CallbackPhone, ""); }
        public void setCallbackPhone(string callbackPhone) { this.CallbackPhone = callbackPhone; }
        public string getFax() { return MoodBase.IsNull(this.Fax, ""); }
        public void setFax(string fax) { this.Fax = fax; }
        /// <summary>
        /// Creates an empty LocalizeModel on first call and keeps it, so the caller always gets an
        /// object it can write to and later calls see the same instance.
        /// </summary>
        public LocalizeModel getAddress() {
            if(this.Address == null) {
                this.Address = new LocalizeModel();
            }
            return this.Address; }
        public void setAddress(LocalizeModel Address) { this.Address = Address; }
        /// <summary>
        /// Unlike getAddress, this does not create the address, so it returns "" while Address is
        /// still null.
        /// </summary>
        public string getArAddress() { if (Address != null) { return MoodBase.IsNull(this.Address.getAr(), ""); } return ""; }
        /// <summary>
        /// Does nothing while Address is null, so the text is only kept after getAddress or
        /// setAddress has supplied an address object. The same holds for setEnAddress.
        /// </summary>
        public void setArAddress(string Addressar) { if (Address != null) { this.Address.setAr(Addressar); } }
        public string getEnAddress() { if (Address != null) { return MoodBase.IsNull(this.Address.getEn(), ""); } return ""; }
        public void setEnAddress(string Addressen) { if (Address != null) { this.Address.setEn(Addressen); } }
        public string getStateID() { return MoodBase.IsNull(this.StateID, ""); }
        public void setStateID(string StateID) { this.StateID = StateID; }
        public string getCityID() { return MoodBase.IsNull(this.CityID, ""); }
        public void setCityID(string CityID) { this.CityID = CityID; }
        public string getLatitude() { return MoodBase.IsNull(this.Latitude, ""); }
        public void setLatitude(string latitude) { this.Latitude = latitude; }
        public string getLongitude() { return MoodBase.IsNull(this.Longitude, ""); }
        public void setLongitude(string longitude) { this.Longitude = longitude; }
        public bool getIsHasTawajod() { return this.IsHasTawajod; }
        public void setIsHasTawajod(bool is_has_tawajod) { this.IsHasTawajod = is_has_tawajod; }
        public string getTawajodPhone() { return MoodBase.IsNull(this.TawajodPhone, ""); }
        public void setTawajodPhone(string tawajod_phone) { this.TawajodPhone = tawajod_phone; }

        /// <summary>
        /// Compares each loaded state's getID with getStateID as strings. FirstOrDefault gives the
        /// default value when no state matches, including when StateID is unset and so compares as
        /// "".
        /// </summary>
        public StateModel getState()
        {
            return LoadData.getStates.Where(c => c.getID() == this.getStateID()).FirstOrDefault();
        }
        /// <summary>
        /// Uses the same lookup as getState, but over LoadData.getCities and keyed by CityID.
        /// </summary>
        public CityModel getCity()
        {
            return LoadData.getCities.Where(c => c.getID() == this.getCityID()).FirstOrDefault();
        }

    }
}
