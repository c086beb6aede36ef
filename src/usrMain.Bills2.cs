using PeltaVel.Language;
using PeltaVel.UC.usServicePaymentBills;

namespace PeltaVel
{
    public partial class usrMain
    {
        /// <summary>
        /// The water, electricity, ADSL and AdenNet bills.
        /// </summary>
        private void AddBills2Services()
        {
            AddService(lng.WaterBill, entry => MoodBase.LoadScreen(new usrWater(), usrPaymentLayout.GetInstance));
            AddService(lng.ElectricityBill, entry => MoodBase.LoadScreen(new usrElectricity(), usrPaymentLayout.GetInstance));
            AddService(lng.ADSLBill, entry => MoodBase.LoadScreen(new usrADSL(), usrPaymentLayout.GetInstance));
            AddService(lng.AdenNetBill, entry => MoodBase.LoadScreen(new usrAdenNet(), usrPaymentLayout.GetInstance));
        }
    }
}
