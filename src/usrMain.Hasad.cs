using PeltaVel.Language;
using PeltaVel.UC.usServiceHasad;

namespace PeltaVel
{
    public partial class usrMain
    {
        /// <summary>
        /// The Hasad services: the gifts, sending points and the points statement.
        /// </summary>
        private void AddHasadServices()
        {
            AddService(lng.Gifts, entry => MoodBase.LoadScreen(new usrGifts(), usrPaymentLayout.GetInstance));
            AddService(lng.GiftsTransfer, entry => MoodBase.LoadScreen(new usrGiftsTransfer(), usrPaymentLayout.GetInstance));
            AddService(lng.HasadReport, entry => MoodBase.LoadScreen(new usrHasadReport(), usrPaymentLayout.GetInstance));
        }
    }
}
