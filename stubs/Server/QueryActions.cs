// Stand-in for the web service: the query of the sent transfers (TRANSFER_QUERY, a data answer in
// pages of delivered and undelivered transfers; a query keeps its ID so that its next pages come
// from the same transfers) and stopping or releasing an undelivered transfer (STOP_TRANSFER, a
// two-step operation run by ConfirmOperation).
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using PeltaVel.Classes;

namespace PeltaVel.Server
{
    /// <summary>A query once started: the transfers it found, in the order they are shown.</summary>
    public class TransferQuery
    {
        public long ID;
        public User User;
        public List<Transfer> Transfers;
    }

    public partial class StubServer
    {
        readonly Dictionary<long, TransferQuery> transferQueries = new Dictionary<long, TransferQuery>();

        /// <summary>
        /// A page of the transfers sent from the account. Without TransactionID a new query starts
        /// with QueryType's filter; with the ID of a query, its next page is given, of the delivered
        /// (QueryType 3) or undelivered (2) transfers or both.
        /// </summary>
        object QueryTransfers(User user, JObject data)
        {
            Account account = UserAccount(user, data);
            int.TryParse(Str(data, "QueryType"), out int type);
            if (type < TransferQueryType.ALL || type > TransferQueryType.BY_PERIOD_DATE) throw new ServiceException(ErrorType.PAD_QUERY_TYPE, "The query type is not known.");
            if (!int.TryParse(Str(data, "PageNo") ?? "1", out int page) || page < 1) throw new ServiceException(ErrorType.COUND_NOT_FIND_PAGE, "The page is not valid.");
            if (!int.TryParse(Str(data, "PageSize") ?? "13", out int size) || size < 1) size = 13;
            TransferQuery query;
            string id = Str(data, "TransactionID");
            if (!string.IsNullOrEmpty(id))
            {
                long.TryParse(id, out long queryID);
                if (!transferQueries.TryGetValue(queryID, out query) || query.User != user)
                    throw new ServiceException(ErrorType.NOT_FOUND_DATA, "The query was not found; please query again.");
            }
            else
            {
                query = new TransferQuery { ID = State.NextTransactionID++, User = user, Transfers = Find(account, type, data) };
                transferQueries[query.ID] = query;
            }
            List<Transfer> delivered = type == TransferQueryType.UN_DELIVERED ? new List<Transfer>() : query.Transfers.Where(t => t.IsDelivered).ToList();
            List<Transfer> undelivered = type == TransferQueryType.DELIVERED ? new List<Transfer>() : query.Transfers.Where(t => !t.IsDelivered).ToList();
            int deliveredPages = (delivered.Count + size - 1) / size, undeliveredPages = (undelivered.Count + size - 1) / size;
            if (page > 1 && page > Math.Max(deliveredPages, undeliveredPages)) throw new ServiceException(ErrorType.COUND_NOT_FIND_PAGE, "There is no such page.");
            return new
            {
                ID = query.ID,
                Delivereds = delivered.Skip((page - 1) * size).Take(size).Select(Row).ToList(),
                UnDelivereds = undelivered.Skip((page - 1) * size).Take(size).Select(Row).ToList(),
                DeliveredPages = deliveredPages,
                UnDeliveredPages = undeliveredPages
            };
        }

        /// <summary>The account's sent transfers that the query type asks for, newest first.</summary>
        List<Transfer> Find(Account account, int type, JObject data)
        {
            IEnumerable<Transfer> sent = State.Transfers.Where(t => t.AccountID == account.ID).OrderByDescending(t => t.Date);
            switch (type)
            {
                case TransferQueryType.UN_DELIVERED: sent = sent.Where(t => !t.IsDelivered); break;
                case TransferQueryType.DELIVERED: sent = sent.Where(t => t.IsDelivered); break;
                case TransferQueryType.BY_TRANSFER_NUMBER:
                    string number = Required(data, "TransferNumber").Trim();
                    sent = sent.Where(t => t.TransferNumber == number);
                    break;
                case TransferQueryType.BY_PERIOD_DATE:
                    DateTime from = ReportDate(data, "FromDate"), to = ReportDate(data, "ToDate").AddDays(1);
                    sent = sent.Where(t => t.Date >= from && t.Date < to);
                    break;
            }
            return sent.ToList();
        }

        static object Row(Transfer t) => new
        {
            t.ID,
            t.TransferNumber,
            t.ReceiverName,
            t.ReceiverPhone,
            Amount = Amount(t.Amount),
            t.CurrencyName,
            t.TargetName,
            Date = t.Date.ToString("yyyy/MM/dd HH:mm"),
            t.IsDelivered,
            t.IsStop,
            t.PaidTargetType,
            t.PaidTargetName,
            PaidTime = t.PaidTime?.ToString("yyyy/MM/dd HH:mm")
        };

        /// <summary>
        /// Stops an undelivered transfer with a reason (IsStop true), so that it is not paid out, or
        /// releases a stopped one (IsStop false). The money stays with the transfer either way.
        /// </summary>
        Plan StopTransfer(User user, JObject data)
        {
            Account account = UserAccount(user, data);
            string number = Required(data, "TransferNumber");
            Transfer transfer = State.Transfers.FirstOrDefault(t => t.TransferNumber == number && t.AccountID == account.ID);
            if (transfer == null) throw new ServiceException(ErrorType.NOT_FOUND_DATA, $"There is no transfer {number} from this account.");
            if (transfer.IsDelivered) throw new ServiceException(ErrorType.DID_NOT_COMPLATE_OPERATION, $"Transfer {number} was already delivered.");
            bool stop = Str(data, "IsStop") == "true";
            if (stop == transfer.IsStop) throw new ServiceException(ErrorType.DID_NOT_COMPLATE_OPERATION, stop ? $"Transfer {number} is already stopped." : $"Transfer {number} is not stopped.");
            string reason = stop ? Required(data, "StopReason") : Str(data, "StopReason");
            string what = $"transfer {number} of {Amount(transfer.Amount)} {transfer.Currency} to {transfer.ReceiverName}";
            return new Plan(stop ? $"Stop {what}? Reason: {reason}" : $"Release {what}?", () =>
            {
                transfer.IsStop = stop;
                transfer.StopReason = stop ? reason : null;
                Console.WriteLine($"transfer {number} {(stop ? "stopped: " + reason : "released")}");
                return stop ? $"Transfer {number} was stopped." : $"Transfer {number} was released.";
            });
        }
    }
}
