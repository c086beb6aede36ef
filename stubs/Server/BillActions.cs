// Stand-in for the web service: the bill payments (two-step MoneyOperation operations, run by
// ConfirmOperation), debiting the chosen account the amount plus the tax of the bill's kind.
using System;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;
using PeltaVel.Classes;

namespace PeltaVel.Server
{
    public partial class StubServer
    {
        /// <summary>Bills are paid in this currency.</summary>
        public const string BillCurrency = "YER";

        void AddBillOperations()
        {
            AddBill(OperationType.LAND_LINE_BILL, "Landline", 1, 0);
            AddBill(OperationType.TELL_YEMEN_BILL, "TeleYemen", 1, 0);
            AddBill(OperationType.YEMEN_MOBILE_BILL, "Yemen Mobile", 4, 0);
            AddBill(OperationType.YOU_BILL, "YOU", 5, ErrorType.INVALID_YOU_CATEGORIES);
            AddBill(OperationType.SABAFONE_BILL, "SabaFon", 6, ErrorType.INVALID_SABAFON_CATEGORIES, 10);
            AddBill(OperationType.Y_TELECOME_BILL, "Y", 7, ErrorType.INVALID_WAY_CATEGORIES);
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
                    throw new ServiceException(ErrorType.INVALID_AMOUNT, "The amount is not valid.");
                string lineType = Str(data, "LineType");
                bool prepaid = lineType == null || lineType == "0" || lineType == "1";
                if (categoryError != 0 && prepaid && !Directory("PaymentValues").Any(v => (int)v["TypeID"] == paymentType && (decimal)v["Value"] == value))
                    throw new ServiceException(categoryError, $"{Amount(value)} is not a {name} category.");
                decimal price = value * unitPrice;
                decimal rate = Directory("Taxes").Where(t => (int)t["TypeID"] == paymentType).Select(t => (decimal)t["Tax"]).FirstOrDefault();
                decimal tax = Math.Round(price * rate, 2);
                decimal total = price + tax;
                CheckBalance(account, BillCurrency, total);
                string question = $"Pay the {name} bill of {number}: {Amount(price)} + tax {Amount(tax)} = {Amount(total)} {BillCurrency} from account {account.Number}?";
                return new Plan(question, () =>
                {
                    CheckBalance(account, BillCurrency, total);
                    account.Post(BillCurrency, total, 0, $"{name} bill {number}", opType);
                    string paid = $"The {name} bill of {number} was paid. Balance: {Amount(account.Balances[BillCurrency])} {BillCurrency}.";
                    SendSms(user.Profile.Mobile, paid);
                    return paid;
                });
            };
        }

        JArray Directory(string list) => State.Directory[list] as JArray ?? new JArray();
    }
}
