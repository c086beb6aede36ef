// Stand-in for the web service: MoneyOperation (queries and two-step operations) and ConfirmOperation.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using PeltaVel.Classes;

namespace PeltaVel.Server
{
    /// <summary>What a two-step operation handler gives back after validating: the question put to
    /// the user and what to do once the user confirms (returns the reply message, or null).</summary>
    public class Plan
    {
        public string Question;
        public Func<string> Execute;
        public Plan(string question, Func<string> execute) { Question = question; Execute = execute; }
    }

    public partial class StubServer
    {
        /// <summary>Query OpType -> handler; the answer goes back at once, encrypted, in Data.</summary>
        public readonly Dictionary<int, Func<User, JObject, object>> Queries = new Dictionary<int, Func<User, JObject, object>>();

        /// <summary>Two-step OpType -> handler; it validates and returns a Plan, run by ConfirmOperation.</summary>
        public readonly Dictionary<int, Func<User, JObject, Plan>> Operations = new Dictionary<int, Func<User, JObject, Plan>>();

        void AddMoneyOperations()
        {
            Queries[OperationType.DISPLAY_BALANCE] = DisplayBalance;
        }

        /// <summary>The account named by data[key], refused unless it is the user's.</summary>
        public Account UserAccount(User user, JObject data, string key = "AccountID")
        {
            string id = Str(data, key);
            Account account = State.Accounts.FirstOrDefault(a => a.ID == id || a.Number == id);
            if (account == null || !Same(account.Owner, user.UserName))
                throw new ServiceException(ErrorType.THIS_ACCOUNT_IS_NOT_YOUR_ACCOUNT, "This account is not your account.");
            return account;
        }

        object DisplayBalance(User user, JObject data)
        {
            Account account = UserAccount(user, data);
            var elements = new List<object> { new { CurrencyName = "Currency", Debit = "Debit", Credit = "Credit" } };
            foreach (var balance in account.Balances)
                elements.Add(new { CurrencyName = balance.Key, Debit = Amount(balance.Value < 0 ? -balance.Value : 0), Credit = Amount(balance.Value > 0 ? balance.Value : 0) });
            return new { Elements = elements };
        }

        Reply MoneyOperation(Call call)
        {
            Session session = RequireSession(call);
            User user = session.User;
            JObject data = DecryptBody(session, call.Body, out int opType);
            if (Queries.TryGetValue(opType, out var query))
            {
                CheckPersonCode(user, data);
                return new Reply("", Encrypt(session, query(user, data)));
            }
            if (!Operations.TryGetValue(opType, out var handler))
                throw new ServiceException(ErrorType.PAD_OPERATION_REQUEST_PARAM, "Unknown operation.");
            CheckPersonCode(user, data);
            Plan plan = handler(user, data);
            var pending = new PendingOperation
            {
                TransactionID = State.NextTransactionID++,
                ConfirmCode = Digits(6),
                OpType = opType,
                User = user,
                Question = plan.Question,
                Created = DateTime.Now,
                Execute = plan.Execute
            };
            State.Transactions.Add(pending);
            var answer = new { Message = plan.Question, TransactionID = pending.TransactionID.ToString(), ConfirmCode = pending.ConfirmCode, OpType = opType.ToString() };
            return new Reply(plan.Question, Encrypt(session, answer));
        }

        Reply ConfirmOperation(Call call)
        {
            JObject body = call.Body;
            long.TryParse(Str(body, "TransactionID"), out long id);
            PendingOperation pending = State.Transactions.FirstOrDefault(t => t.TransactionID == id);
            if (pending == null) throw new ServiceException(ErrorType.DID_NOT_FIND_TRANSACTION, "The operation was not found.");
            if (pending.ConfirmCode != Str(body, "ConfirmCode")) throw new ServiceException(ErrorType.INVALID_CONFIRM_CODE, "The confirmation code is not correct.");
            if (pending.Confirmed) throw new ServiceException(ErrorType.TRANSACTION_WAS_CONFIRM, "This operation was already confirmed.");
            if (Str(body, "PersonCode") != pending.User.PersonCode) throw new ServiceException(ErrorType.PERSONCODE_NOT_CURRECT, "The person code is not correct.");
            string message = pending.Execute();
            pending.Confirmed = true;
            return new Reply(message ?? "The operation was completed.");
        }
    }
}
