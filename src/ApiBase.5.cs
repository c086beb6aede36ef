/*
 * Two async wrappers post a dynamic payload to a named server endpoint through PostAPI and return
 * the result's isDone flag. When the call reports success, the server's message is shown in an
 * info box.
 */
using Newtonsoft.Json;
using PeltaVel.Classes;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using Telerik.WinControls;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace PeltaVel
{
    public partial class ApiBase
    {
        /// <summary>
        /// migrate client to another PC
        /// </summary>
        public async Task<bool> RegisterUser(dynamic prm)
        {
            // Declared before the try block so the catch block and the final return can reach the
            // same result.
            var resp = default(CallResultModel);

            try
            {
                resp = await PostAPI<ResponseModel>("RegisterUser", prm);
                // One isDone flag decides both whether the user sees a message and what the caller
                // gets back.
                if (resp.isDone)
                {
                    // Only shown on success, with the server's own Message text under the
                    // localized Info caption.
                    MoodBase.DoMessageBox(resp.resultModel.Message, Language.lng.Info, MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            catch (Exception)
            {
                resp.isDone = false;
            }

            return resp.isDone;
        }
        /// <summary>
        /// Same flow as RegisterUser, but against "ReSendActivateCode". Returns true only when the
        /// server confirms.
        /// </summary>
        public async Task<bool> SendActivateCode(dynamic prm)
        {
            var resp = default(CallResultModel);

            try
            {
                // Differs from RegisterUser only in the endpoint name it posts to.
                resp = await PostAPI<ResponseModel>("ReSendActivateCode", prm);
                if (resp.isDone)
                {
                    MoodBase.DoMessageBox(resp.resultModel.Message, Language.lng.Info, MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            catch (Exception)
            {
                resp.isDone = false;
            }

            return resp.isDone;
        }
    }
}
