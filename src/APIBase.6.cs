using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using System.Timers;
using System.Windows.Forms;
using Newtonsoft.Json;
using PeltaVel.Classes;
using PeltaVel.Helper;
using PeltaVel.Language;
using TorvedexSecurity;
using Telerik.WinControls;
using File = System.IO.File;
using Timer = System.Timers.Timer;

namespace PeltaVel
{
    public partial class ApiBase
    {
        /// <summary>
        /// Any exception from the call or the message box returns false instead of propagating, so
        /// callers only learn success or failure.
        /// </summary>
        public async Task<bool> SendHelperMessage(dynamic prm)
        {
            CallResultModel callres = null;
            try
            {
                // ارسال و دریافت داده از سرور
                callres = await PostAPI<ResponseModel>("SendHelperMessage", prm);

                // دریافت پیغام سرور
                if (callres.isDone)
                {
                    MoodBase.DoMessageBox(callres.resultModel.Message, lng.Info, MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            catch (Exception)
            {
                return false;
            }
            // Reached only without an exception, so callres is non-null here.
            return callres.isDone;
        }
    }
}
