/*
 * Fetches one branch's currency prices from the API only when the local prices file is absent,
 * writes them to that file as XML, and reloads the shared LoadData.getCurrencyPirces list from it;
 * failures are shown in a message box.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using Telerik.WinControls;
using PeltaVel.Language;
using PeltaVel.Classes;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using System.IO;
using Messaging;

namespace PeltaVel
{
    public partial class ApiBase
    {
        /// <summary>
        /// The rates screen awaits this before it shows the prices; errors surface in the
        /// try/catch below, not to the caller.
        /// </summary>
        public async System.Threading.Tasks.Task GetCurrencyPrice(int BranchID)
        {

            try
            {

                var filexml = new FileInfo(MoodBase.ExtractResources(LoadData.FileTables.PricesCurrency));
                // When the file already exists, nothing is fetched or reloaded here.
                if (!filexml.Exists)
                {
                    CallResultModel ResponseCurrencyPrice = await PostAPI<dynamic>("getCurrencyPrice", new DirectoryRequest { BranchID = BranchID });
                    // The dynamic CurrencyPrices value is turned back into JSON text with ToString
                    // so it can be parsed into a typed list.
                    var getCurrencyPirces = JsonConvert.DeserializeObject<List<CurrencyPrices.Data>>(ResponseCurrencyPrice.resultModel.Data.CurrencyPrices.ToString());
                    XmlSerializer serializertax = new XmlSerializer(typeof(List<CurrencyPrices.Data>));
                    // The using block closes the stream before the next line reads the XML back.
                    using (FileStream fsStream = new FileStream(filexml.FullName, FileMode.Create))
                        serializertax.Serialize(fsStream, getCurrencyPirces);
                    LoadData.getCurrencyPirces = MoodBase.GetListDirectories<CurrencyPrices.Data>("CurrencyPrices.xml");
                }
            }
            catch (Exception ex)
            {
                // The error is reported to the user and swallowed, so awaiting callers never see
                // an exception.
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error, "");
            }

        }
        /// <summary>
        /// Holds four host entries per instance.
        /// </summary>
        List<string> LIST_API = new List<string>(new string[] {
        "service.example",
        "service.example",
        "service.example",
        "service.example",
    });
    }
}
