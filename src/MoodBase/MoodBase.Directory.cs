using System.Collections;
using System.Collections.Generic;
using System.Linq;
using PeltaVel.Classes;
using Telerik.WinControls.UI;

namespace PeltaVel
{
    public static partial class MoodBase
    {
        /// <summary>
        /// The agents of the directory: 1 those inside the country (CountryID "1"), 2 those outside.
        /// </summary>
        public static object GetAgent(int kind)
        {
            return LoadData.getAgents.Where(a => (a.CountryID == "1") == (kind == 1)).ToList();
        }

        /// <summary>
        /// The countries other than the home country (ID "1").
        /// </summary>
        public static IEnumerable GetCountryExternal()
        {
            return LoadData.getCountries.Where(c => c.ID != "1").ToList();
        }

        /// <summary>
        /// True when the signed-in user gave an email address.
        /// </summary>
        public static bool IsUserHasEmail()
        {
            return LoadData.getDataLogin != null && !string.IsNullOrWhiteSpace(LoadData.getDataLogin.Email);
        }

        /// <summary>
        /// Lists the texts of the items, each with its key as value; nothing is chosen yet.
        /// </summary>
        public static void SetListToDropDown(RadDropDownList combo, Dictionary<object, object> items)
        {
            SetDropDownSource(items.ToList(), combo, "Key", "Value");
            combo.SelectedIndex = -1;
        }

        /// <summary>
        /// Shows one of the help documents (LoadData.FileDocuments) in the viewer.
        /// </summary>
        public static void LoadPDF(RadPdfViewer viewer, string fileName)
        {
            viewer.LoadDocument(ExtractResources(fileName));
        }
    }
}
