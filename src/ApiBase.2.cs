/*
 * Wraps three POST calls to the API, each through PostAPI with a fixed action name, and turns any
 * thrown exception into a failed result instead of letting it reach the caller.
 */
namespace PeltaVel
{
    using PeltaVel.Classes;
    using PeltaVel.Language;
    using System;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Threading.Tasks;
    using System.Windows.Forms;
    using System.Web;
    using System.Web.Script.Serialization;
    using Newtonsoft.Json;
    using Telerik.WinControls;

    public partial class ApiBase
    {

        public async Task<bool> SendInformation(dynamic prm)
        {
            // Created first so the catch block still has an object to mark as failed if PostAPI
            // throws before res is assigned.
            CallResultModel res = new CallResultModel();
            try
            {
                res = await PostAPI<ResponseModel>("ConfirmOperation", prm);
            }
            catch (Exception ex)
            {
                res.isDone = false;
            }
            return res.isDone;
        }

        public async Task<bool> ResetPassword(dynamic prm)
        {
            CallResultModel res = new CallResultModel();
            try
            {
                res = await PostAPI<ResponseModel>("ForgetPassword", prm);
                // The server's Message is shown only on success; a failed call shows nothing here.
                if (res.isDone)
                    MoodBase.DoMessageBox(res.resultModel.Message, lng.Info, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            catch (Exception ex)
            {
                res.isDone = false;
            }
            return res.isDone;
        }

        public async Task<CallResultModel> GetCommission(dynamic prm)
        {
            CallResultModel res = new CallResultModel();
            try
            {
                res = await PostAPI<CommissionRespons>("GetCommission", prm);
            }
            catch (Exception ex)
            {
                res.isDone = false;
            }
            // Unlike the other two methods, returns the whole result, so callers can read the
            // commission data as well as isDone.
            return res;
        }

    }
}
