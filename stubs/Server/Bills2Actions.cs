// Stand-in for the web service: the water, electricity, ADSL and AdenNet bill payments (two-step
// MoneyOperation operations, run by ConfirmOperation), paid as the other bills (AddBill); water and
// electricity bills name a region of the directory lists.
using System.Linq;

namespace PeltaVel.Server
{
    public partial class StubServer
    {
        void AddBills2Operations()
        {
            AddBill(14, "water", 8, 0);              // WATER_BILL, PaymentValueType.WATER
            InRegion(14, "WaterRegions");
            AddBill(15, "electricity", 9, 0);        // ELECTRICITY_BILL, PaymentValueType.ELECTRICITY
            InRegion(15, "ElectricityRegions");
            AddBill(16, "ADSL", 2, 0);               // ADSL_BILL, PaymentValueType.ADSL
            AddBill(37, "AdenNet", 3, 0);            // ADEN_NET, PaymentValueType.ADEN_NET
        }

        /// <summary>The bill of opType is refused unless its RegionNo is one of the directory list's regions.</summary>
        void InRegion(int opType, string list)
        {
            var bill = Operations[opType];
            Operations[opType] = (user, data) =>
            {
                if (!Directory(list).Any(r => (string)r["ID"] == Str(data, "RegionNo")))
                    throw new ServiceException(61, "The region was not found."); // DID_NOT_FIND_REGION
                return bill(user, data);
            };
        }
    }
}
