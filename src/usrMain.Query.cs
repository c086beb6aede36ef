using PeltaVel.Language;
using PeltaVel.UC.usMoneyTransfers;

namespace PeltaVel
{
    public partial class usrMain
    {
        /// <summary>
        /// The query of the sent transfers, from which a transfer is seen, stopped or sent again.
        /// </summary>
        private void AddQueryServices()
        {
            AddService(lng.TransferQuery, entry => MoodBase.LoadScreen(new usrSelectOfTransfer(), usrPaymentLayout.GetInstance));
        }
    }
}
