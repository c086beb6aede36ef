/*
 * Sends the login request, caches the returned login data, stores a private key on first login
 * and, when the user has a mobile number, saves it and signs in to the realtime channel. Errors
 * show a message box and count as failure. A helper wraps API posts with a busy cursor.
 */
using Messaging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using PeltaVel.Classes;
using PeltaVel.Language;
using OmqSecurity;
using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace PeltaVel
{
    public partial class ApiBase
    {
        async public Task<bool> PostLogin(dynamic prm)
        {
            CallResultModel _result = default(CallResultModel);

            try
            {
                _result = await PostAPI<LoginResponseModel>("LogIn", prm);

                if (_result.isDone) //if Login is succeeded
                {
                    LoadData.getDataLogin = _result.resultModel.Data;

                    //--------------------------------- Create or Save Asymmetric private key
                    System.IO.FileInfo FI = new System.IO.FileInfo(MoodBase.GetLocalPath("MyKey.xml"));
                    // The key is written only when no local MyKey.xml exists and the response
                    // carries a non-empty key, so an existing key file is never overwritten.
                    if (!FI.Exists && !String.IsNullOrEmpty(_result.resultModel.Data.PrivateKey))
                        OmqSecurity.Keys.SavePrivateKey(_result.resultModel.Data.PrivateKey.ToString());
                    //----------------------------------

                    if (!String.IsNullOrEmpty(LoadData.getDataLogin.Mobile))//If user has been logged in and having mobile
                    {
                        // The mobile number is persisted to user settings before the realtime
                        // login uses it.
                        Properties.Settings.Default.UserMobile = LoadData.getDataLogin.Mobile;
                        Properties.Settings.Default.Save();
                        Realtime.Instance.Login(LoadData.getDataLogin.Mobile, "TorvedexJawal");
                    }

                }
                else LoadData.getDataLogin = null;
            }
            catch (Exception ex) { MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error); _result.isDone = false; }

            // After any exception this returns false, because the catch clears isDone.
            return _result.isDone;
        }

        /// <summary>
        /// Shows the cursor chosen by opt, awaits the two-argument PostAPI call, then restores the
        /// default cursor.
        /// </summary>
        async private Task<CallResultModel> PostAPI<T>(string action, object model, Enums.optCursor opt = Enums.optCursor.Default)
        {
            System.Windows.Forms.Cursor.Current = MoodBase.DoCursor(opt);
            CallResultModel CR = default(CallResultModel);
            CR = await PostAPI<T>(action, model);
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            return CR;
        }
    }
}
