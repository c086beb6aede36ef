// Stand-in for the web service: the account statement (REPORT_ACCOUNT), read from the account's
// movements in one currency over a period.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;
using PeltaVel.Classes;

namespace PeltaVel.Server
{
    public partial class StubServer
    {
        static readonly string[] DateFormats = { "yyyy/MM/dd", "yyyy-MM-dd", "yyyy/M/d", "dd/MM/yyyy", "d/M/yyyy", "MM/dd/yyyy" };

        static DateTime ReportDate(JObject data, string key)
        {
            if (!DateTime.TryParseExact(Str(data, key), DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime date))
                throw new ServiceException(ErrorType.INVALID_DATE_FORMAT, "The date is not valid: " + Str(data, key));
            return date.Date;
        }

        /// <summary>
        /// A movement's reference: its kind (8 for a transfer to another account, 6 for a sent
        /// transfer, 5 for a payment, 1 for a deposit), its operation, then its number in the account.
        /// </summary>
        static string Reference(Movement movement, int number)
        {
            int op = movement.OpType;
            string kind = op == 19 || op == 20 ? "8" : op == 18 || op == 21 || op == 31 ? "6" : op == 0 || op == 27 ? "1" : "5";
            return $"{kind}{op:00}-{number:000000}";
        }

        /// <summary>
        /// The lines of the statement: the column titles, the balance brought forward to FromDate,
        /// each movement up to the end of ToDate with the balance after it, and the totals.
        /// </summary>
        object ReportAccount(User user, JObject data)
        {
            Account account = UserAccount(user, data);
            string currencyID = Required(data, "CurrencyID");
            string currency = (string)Directory("Currencies").FirstOrDefault(c => (string)c["ID"] == currencyID)?["Code"]
                ?? throw new ServiceException(ErrorType.PAD_OPERATION_REQUEST_PARAM, "The currency is not known.");
            DateTime from = ReportDate(data, "FromDate"), to = ReportDate(data, "ToDate").AddDays(1);
            var movements = account.Movements.Select((m, i) => new { Movement = m, Number = i + 1 }).Where(m => m.Movement.Currency == currency).ToList();
            decimal balance = movements.Where(m => m.Movement.Date < from).Sum(m => m.Movement.Credit - m.Movement.Debit);
            Func<decimal, string> cell = value => value == 0 ? "" : Amount(value);
            var rows = new List<string[]>
            {
                new[] { "Date", "Due date", "Reference", "Debit", "Credit", "Balance", "Notes" },
                new[] { from.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture), "", "", "", "", Amount(balance), "Balance brought forward" }
            };
            decimal debits = 0, credits = 0;
            foreach (var m in movements.Where(m => m.Movement.Date >= from && m.Movement.Date < to))
            {
                balance += m.Movement.Credit - m.Movement.Debit;
                debits += m.Movement.Debit;
                credits += m.Movement.Credit;
                rows.Add(new[] { m.Movement.Date.ToString("yyyy/MM/dd HH:mm", CultureInfo.InvariantCulture), m.Movement.Date.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture),
                    Reference(m.Movement, m.Number), cell(m.Movement.Debit), cell(m.Movement.Credit), Amount(balance), m.Movement.Description });
            }
            rows.Add(new[] { to.AddDays(-1).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture), "", "", Amount(debits), Amount(credits), Amount(balance), "Closing balance" });
            return new { Elements = rows.Select(r => new { Values = r }) };
        }
    }
}
