/*
 * Posts an encrypted money operation to the server and handles a successful reply by operation
 * type. The reply is decrypted into shared state, decrypted into the result, or shown to the user
 * for confirmation before DoConfirm runs. Errors are shown in a message box and returned as not
 * done.
 */
#region Head
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using PeltaVel.Classes;
using OmqSecurity;
using System.Collections.Generic;
using System.Windows.Forms;
using Telerik.WinControls;
using System.Threading.Tasks;
using PeltaVel.Language;
#endregion

namespace PeltaVel
{
    public partial class ApiBase
    {
        /// <summary>
        /// opt picks both the server operation and how the reply is handled; T matters only for the
        /// decrypt group.
        /// </summary>
        public async Task<CallResultModel> MoneyOpration<T>(dynamic model, int opt)
        {
            CallResultModel result = new CallResultModel();

            try
            {
                string data = CryptoHelper.EncryptObject(model);

                result = await PostAPI<ResponseDataModel>("MoneyOperation", new Dictionary<dynamic, dynamic> { { "Data", data }, { "OpType", opt } });

                if (result.isDone)
                {
                    switch (opt)
                    {
                        case (int)OperationType.TRANSFER_QUERY:
                            {
                                // Transfer query data goes to LoadData.getDataTransfer, not into
                                // the returned result.
                                LoadData.getDataTransfer = (TransferQueryResponseModel)CryptoHelper.DecryptObject<TransferQueryResponseModel>(result.resultModel.Data);
                            }
                            break;
                        case (int)OperationType.DISPLAY_BALANCE:
                        case (int)OperationType.REPORT_ACCOUNT:
                        case (int)OperationType.GetGifts:
                        case (int)OperationType.GetStatementHasad:
                            {
                                // Callers of these types receive the decrypted T in resultModel
                                // instead of the raw response.
                                result.resultModel = CryptoHelper.DecryptObject<T>(result.resultModel.Data);
                            }
                            break;
                        default:
                            {
                                // Any other type needs user confirmation; Cancel leaves isDone
                                // false without calling DoConfirm.
                                if ((DialogResult)MoodBase.DoMessageBox(result.resultModel.Message, lng.headerQuestion, MessageBoxButtons.OKCancel, RadMessageIcon.Question) == DialogResult.OK)
                                {
                                    result.isDone = await this.DoConfirm(result.resultModel);
                                }
                                else
                                {
                                    result.isDone = false;
                                }
                            }
                            break;
                    }
                }

                return result;
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message
                                , lng.Error
                                , MessageBoxButtons.OK
                                , RadMessageIcon.Error);

                // result may still hold PostAPI's reply if the failure came after that call.
                result.isDone = false;
                return result;
            }
            finally
            {
                // Runs on every exit, errors included, so PersonCode is reset after each call.
                frmConfirmBox.PersonCode = "EMPTY";
            }
        }
    }
}
