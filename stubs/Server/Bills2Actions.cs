// Stand-in for the web service: the water, electricity, ADSL and AdenNet bill payments (two-step
// MoneyOperation operations, run by ConfirmOperation), paid as the other bills (AddBill); water and
// electricity bills name a region of the directory lists.
using System.Linq;
using PeltaVel.Classes;

namespace PeltaVel.Server
{
    public partial class StubServer
    {
        void AddBills2Operations()
        {
            AddBill(OperationType.WATER_BILL, "water", 8, 0);              // PaymentValueType.WATER
            InRegion(OperationType.WATER_BILL, "WaterRegions");
            AddBill(OperationType.ELECTRICITY_BILL, "electricity", 9, 0);  // PaymentValueType.ELECTRICITY
            InRegion(OperationType.ELECTRICITY_BILL, "ElectricityRegions");
            AddBill(OperationType.ADSL_BILL, "ADSL", 2, 0);                // PaymentValueType.ADSL
            AddBill(OperationType.ADEN_NET, "AdenNet", 3, 0);              // PaymentValueType.ADEN_NET
        }

        /// <summary>The bill of opType is refused unless its RegionNo is one of the directory list's regions.</summary>
        void InRegion(int opType, string list)
        {
            var bill = Operations[opType];
            Operations[opType] = (user, data) =>
            {
                if (!Directory(list).Any(r => (string)r["ID"] == Str(data, "RegionNo")))
                    throw new ServiceException(ErrorType.DID_NOT_FIND_REGION, "The region was not found.");
                return bill(user, data);
            };
        }
    }
}
