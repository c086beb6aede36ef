using System.Xml.Serialization;

namespace PeltaVel.Classes
{
    /// <summary>
    /// A directory entry: its ID and its name in both languages. Lists bind to "ID" and to the
    /// name column that lng.names gives for the interface language (ArName or EnName).
    /// </summary>
    public class BaseModel
    {
        public string ID { get; set; }
        public LocalizeModel Name { get; set; }

        [XmlIgnore]
        public string ArName { get { return Name == null ? "" : Name.getAr(); } }
        [XmlIgnore]
        public string EnName { get { return Name == null ? "" : Name.getEn(); } }

        public string getID() { return MoodBase.IsNull(ID, ""); }
        public void setID(string id) { this.ID = id; }
        public LocalizeModel getName() { return Name; }
        public void setName(LocalizeModel name) { this.Name = name; }
    }
}
