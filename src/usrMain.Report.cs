using PeltaVel.Language;
using PeltaVel.UC.usServiceRalvilin;

namespace PeltaVel
{
    public partial class usrMain
    {
        /// <summary>
        /// The account statement: asked over a period, then shown as a grid.
        /// </summary>
        private void AddReportServices()
        {
            AddService(lng.AccountStatement, entry => MoodBase.LoadScreen(new usrReportAccount(), usrPaymentLayout.GetInstance));
        }
    }
}
