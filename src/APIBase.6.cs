/*
 * Posts the caller's dynamic parameters to "SendHelperMessage" through PostAPI and turns the
 * outcome into a bool; when the call reports isDone, the server's message is shown in an info box
 * first.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using System.Timers;
using System.Windows.Forms;
using Newtonsoft.Json;
using PeltaVel.Classes;
using PeltaVel.Language;
using Telerik.WinControls;
using File = System.IO.File;
using Timer = System.Timers.Timer;

namespace PeltaVel
{
    public partial class ApiBase
    {
        public async Task<bool> SendMessage(dynamic prm)
        {
            // Declared outside the try so the final return can read it; any exception, including
            // one from the message box, returns false instead.
            CallResultModel callres = default(CallResultModel);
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
            // Reached only without an exception.
            return callres.isDone;
        }
    }
}
