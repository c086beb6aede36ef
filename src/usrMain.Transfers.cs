using PeltaVel.Language;
using PeltaVel.UC.usServiceRalvilin;

namespace PeltaVel
{
    public partial class usrMain
    {
        /// <summary>
        /// The transfer screens: to a branch, to an agent, to another account, to a Sadad account.
        /// </summary>
        private void AddTransferServices()
        {
            AddService(lng.SendTransferToBranch, entry => MoodBase.LoadScreen(new usrSendTransfer(), usrPaymentLayout.GetInstance));
            AddService(lng.SendTransferToAgent, entry => MoodBase.LoadScreen(new usrSendTransferToAgents(), usrPaymentLayout.GetInstance));
            AddService(lng.TransferToAccount, entry => MoodBase.LoadScreen(new usrTransferToAccount(), usrPaymentLayout.GetInstance));
            AddService(lng.TransferToSadad, entry => MoodBase.LoadScreen(new usrTransferToSadad(), usrPaymentLayout.GetInstance));
        }
    }
}
