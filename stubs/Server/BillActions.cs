// Stand-in for the web service: the bill payments (two-step MoneyOperation operations, run by
// ConfirmOperation), debiting the chosen account the amount plus the tax of the bill's kind.
using System;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace PeltaVel.Server
{
    public partial class StubServer
    {
        /// <summary>Bills are paid in this currency.</summary>
        public const string BillCurrency = "YER";

        void AddBillOperations()
        {
            AddBill(9, "Landline", 1, 0);          // LAND_LINE_BILL
            AddBill(17, "TeleYemen", 1, 0);        // TELL_YEMEN_BILL
            AddBill(10, "Yemen Mobile", 4, 0);     // YEMEN_MOBILE_BILL
            AddBill(11, "YOU", 5, 58);             // YOU_BILL, INVALID_YOU_CATEGORIES
            AddBill(12, "SabaFon", 6, 59, 10);     // SABAFONE_BILL, INVALID_SABAFON_CATEGORIES
            AddBill(13, "Y", 7, 60);               // Y_TELECOME_BILL, INVALID_WAY_CATEGORIES
        }

        /// <summary>
        /// Registers opType as a bill of one kind (PaymentValueType code). Where categoryError is set, a prepaid line
        /// (LineType "1", or none) pays one of the kind's PaymentValues; unitPrice turns the sent
        /// value into money. The account pays the price plus the kind's tax.
        /// </summary>
        public void AddBill(int opType, string name, int paymentType, int categoryError, decimal unitPrice = 1)
        {
            Operations[opType] = (user, data) =>
            {
                Account account = UserAccount(user, data);
                string number = Required(data, "MobileNumber");
                if (!decimal.TryParse(Str(data, "Amount"), NumberStyles.Float, CultureInfo.InvariantCulture, out decimal value) || value <= 0)
                    throw new ServiceException(57, "The amount is not valid."); // INVALID_AMOUNT
                string lineType = Str(data, "LineType");
                bool prepaid = lineType == null || lineType == "0" || lineType == "1";
                if (categoryError != 0 && prepaid && !Directory("PaymentValues").Any(v => (int)v["TypeID"] == paymentType && (decimal)v["Value"] == value))
                    throw new ServiceException(categoryError, $"{Amount(value)} is not a {name} category.");
                decimal price = value * unitPrice;
                decimal rate = Directory("Taxes").Where(t => (int)t["TypeID"] == paymentType).Select(t => (decimal)t["Tax"]).FirstOrDefault();
                decimal tax = Math.Round(price * rate, 2);
                decimal total = price + tax;
                CheckBalance(account, total);
                string question = $"Pay the {name} bill of {number}: {Amount(price)} + tax {Amount(tax)} = {Amount(total)} {BillCurrency} from account {account.Number}?";
                return new Plan(question, () =>
                {
                    CheckBalance(account, total);
                    account.Post(BillCurrency, total, 0, $"{name} bill {number}", opType);
                    string paid = $"The {name} bill of {number} was paid. Balance: {Amount(account.Balances[BillCurrency])} {BillCurrency}.";
                    SendSms(user.Profile.Mobile, paid);
                    return paid;
                });
            };
        }

        static void CheckBalance(Account account, decimal total)
        {
            account.Balances.TryGetValue(BillCurrency, out decimal balance);
            if (balance < total) throw new ServiceException(74, "The account balance is not enough."); // ACCOINT_NoBalance
        }

        JArray Directory(string list) => State.Directory[list] as JArray ?? new JArray();
    }
}
