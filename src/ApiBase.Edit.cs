using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using OmqSecurity;
using PeltaVel.Classes;
using PeltaVel.Language;
using Telerik.WinControls;

namespace PeltaVel
{
    public partial class ApiBase
    {
        /// <summary>
        /// Sends a change of the user's own data (profile, password, person code) as an encrypted
        /// edit operation of the given type; the service's answer is shown when it succeeds.
        /// </summary>
        public async Task<CallResultModel> EditOperation(Dictionary<object, object> prm, int opType)
        {
            CallResultModel result = new CallResultModel();
            try
            {
                string data = CryptoHelper.EncryptObject(prm);
                result = await PostAPI<ResponseModel>("EditOperation", new Dictionary<dynamic, dynamic> { { "Data", data }, { "OpType", opType } });
                if (result.isDone)
                    MoodBase.DoMessageBox(result.resultModel.Message, lng.Info, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error);
                result.isDone = false;
            }
            finally
            {
                frmConfirmBox.PersonCode = "EMPTY";
            }
            return result;
        }
    }
}
