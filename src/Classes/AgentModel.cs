namespace PeltaVel.Classes
{
    /// <summary>
    /// Agent directory entry, inside the country (CountryID "1") or outside it.
    /// </summary>
    public class AgentModel : BaseModel
    {
        public LocalizeModel Address { get; set; }
        public string StateID { get; set; }
        public string CityID { get; set; }
        public string CountryID { get; set; }
    }
}
