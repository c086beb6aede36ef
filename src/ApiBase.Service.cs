using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Newtonsoft.Json;
using OmqSecurity;
using PeltaVel.Classes;
using PeltaVel.Language;
using Telerik.WinControls;

namespace PeltaVel
{
    public partial class ApiBase
    {
        private static ApiBase instance;
        public static ApiBase GetInstance()
        {
            if (instance == null) instance = new ApiBase();
            return instance;
        }

        /// <summary>
        /// The service named by the ServerUrl setting, else the first of LIST_API.
        /// </summary>
        private string ServerUrl
        {
            get
            {
                string url = Properties.Settings.Default.ServerUrl;
                if (string.IsNullOrEmpty(url)) url = "https://" + LIST_API[0] + "/";
                return url.EndsWith("/") ? url : url + "/";
            }
        }

        /// <summary>
        /// Posts the model as JSON to the service's action and reads the reply as T. A refused
        /// call shows the service's message and holds the error reply.
        /// </summary>
        public async Task<CallResultModel> PostAPI<T>(string action, object model)
        {
            CallResultModel result = new CallResultModel();
            using (HttpClient client = new HttpClient { BaseAddress = new Uri(ServerUrl) })
            {
                if (LoadData.getDataLogin != null && !string.IsNullOrEmpty(LoadData.getDataLogin.Token))
                    client.DefaultRequestHeaders.Add("Token", LoadData.getDataLogin.Token);
                StringContent content = new StringContent(JsonConvert.SerializeObject(model), Encoding.UTF8, "application/json");
                HttpResponseMessage response = await client.PostAsync("api/" + action, content);
                string json = await response.Content.ReadAsStringAsync();
                ErrorResponseModel reply = JsonConvert.DeserializeObject<ErrorResponseModel>(json);
                result.isDone = reply.Success;
                if (result.isDone)
                    result.resultModel = JsonConvert.DeserializeObject<T>(json);
                else
                {
                    result.resultModel = reply;
                    MoodBase.DoMessageBox(reply.getMessage(), lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
            return result;
        }

        /// <summary>
        /// Activates this device for the user; the reply is the user's login with the device's key.
        /// </summary>
        public async Task<bool> ActiveDevice(dynamic prm)
        {
            CallResultModel resp = default(CallResultModel);
            try
            {
                resp = await PostAPI<LoginResponseModel>("ActiveDevice", prm);
                if (resp.isDone)
                {
                    LoadData.getDataLogin = resp.resultModel.Data;
                    OmqSecurity.Keys.SavePrivateKey(LoadData.getDataLogin.PrivateKey);
                }
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error);
                resp.isDone = false;
            }
            return resp.isDone;
        }

        /// <summary>
        /// Confirms the operation the service is holding, with the person code the user gave.
        /// </summary>
        private async Task<bool> DoConfirm(dynamic resultModel)
        {
            OperationModel operation = CryptoHelper.DecryptObject<OperationModel>(resultModel.Data);
            return await SendInformation(new ConfirmRequestModel
            {
                TransactionID = long.Parse(operation.getTransactionID()),
                ConfirmCode = operation.getConfirmCode(),
                OpType = int.Parse(operation.getOpType()),
                PersonCode = frmConfirmBox.PersonCode
            });
        }
    }
}
