// Stand-in for the web service: the transfers (to a branch, to an agent, to another account, to a
// Sadad wallet) as two-step MoneyOperation operations run by ConfirmOperation, the commission they
// cost (GetCommission), and the record of every transfer made, kept for the transfer query.
using System;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;
using PeltaVel.Classes;

namespace PeltaVel.Server
{
    /// <summary>One transfer made; the fields are those the client's transfer query rows show.</summary>
    public class Transfer
    {
        public long ID;
        public string TransferNumber;
        /// <summary>User name of the sender and the account that paid.</summary>
        public string Sender;
        public string AccountID;
        public int OpType;
        public int TargetType;
        public string TargetID;
        public string TargetName;
        public string ReceiverName;
        public string ReceiverPhone;
        /// <summary>What the receiver gets, in Currency (a code: YER, USD, SAR).</summary>
        public decimal Amount;
        public decimal Commission;
        public string Currency;
        public string CurrencyName;
        public string Notes;
        public DateTime Date;
        public bool IsDelivered;
        public bool IsStop;
        public string StopReason;
        public string PaidTargetType;
        public string PaidTargetName;
        public DateTime? PaidTime;
    }

    /// <summary>A reply whose fields stand beside Success and Message, not inside Data.</summary>
    public class FlatReply : Reply
    {
        public JObject Fields;
        public FlatReply(JObject fields) : base("") { Fields = fields; }
    }

    public partial class StubServer
    {
        public const int ToBranch = 0, ToAgent = 1, ToAccount = 2, ToSadad = 3;
        static readonly string[] TargetTypes = { "Branch", "Agent", "Account", "Sadad" };

        /// <summary>Commission rate per target type, and the least commission per currency.</summary>
        static readonly decimal[] CommissionRates = { 0.01m, 0.015m, 0m, 0m };
        static readonly System.Collections.Generic.Dictionary<string, decimal> LeastCommission =
            new System.Collections.Generic.Dictionary<string, decimal> { ["YER"] = 500, ["USD"] = 2, ["SAR"] = 5 };

        void AddTransferOperations()
        {
            Actions["GetCommission"] = GetCommission;
            Operations[OperationType.SEND_TRANSFER] = (user, data) => SendTransfer(user, data, OperationType.SEND_TRANSFER, ToBranch);
            Operations[OperationType.SEND_TRANSFER_TO_AGENT] = (user, data) => SendTransfer(user, data, OperationType.SEND_TRANSFER_TO_AGENT, ToAgent);
            Operations[OperationType.TRANSFER_TO_RALVILIN_ACCOUNT] = TransferToAccount;
            Operations[OperationType.TRANSFER_TO_SADAD_ACCOUNT] = TransferToSadad;
        }

        /// <summary>The commission of sending Amount of CurrencyID to TargetID of TargetType (0 branch, 1 agent).</summary>
        Reply GetCommission(Call call)
        {
            RequireUser(call);
            JObject body = call.Body;
            int.TryParse(Str(body, "TargetType"), out int targetType);
            if (targetType != ToBranch && targetType != ToAgent) throw new ServiceException(ErrorType.PAD_OPERATION_REQUEST_PARAM, "The target type is not known.");
            Target(targetType, Required(body, "TargetID"));
            decimal amount = TransferAmount(body);
            JObject currency = Currency(Required(body, "CurrencyID"));
            decimal commission = Commission(targetType, amount, (string)currency["Code"]);
            return new FlatReply(new JObject { ["Commission"] = Amount(commission), ["CurrencyName"] = " " + currency["Code"] });
        }

        public static decimal Commission(int targetType, decimal amount, string currency)
        {
            decimal rate = CommissionRates[targetType];
            if (rate == 0) return 0;
            LeastCommission.TryGetValue(currency, out decimal least);
            return Math.Max(least, Math.Round(amount * rate, 2));
        }

        /// <summary>To a branch or an agent: the receiver picks the money up there with the transfer number.</summary>
        Plan SendTransfer(User user, JObject data, int opType, int targetType)
        {
            Account account = UserAccount(user, data);
            JObject target = Target(targetType, Required(data, "BranchID"));
            if (targetType == ToAgent && Str(target, "CountryID") != "1")
                throw new ServiceException(ErrorType.Target_IsNotAllowed, $"{Name(target)} pays only international transfers.");
            string receiver = Required(data, "ReceiverName").Trim();
            if (receiver.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Length < 4)
                throw new ServiceException(ErrorType.ReciverName_Must4Names, "The receiver's name must have four parts.");
            string phone = Required(data, "ReceiverPhone");
            decimal amount = TransferAmount(data);
            JObject currency = Currency(Required(data, "CurrencyID"));
            string code = (string)currency["Code"];
            decimal commission = Commission(targetType, amount, code);
            // With the commission in the money, the receiver gets the amount less the commission.
            bool inside = Str(data, "IsDiscountCommission") == "true";
            decimal paid = inside ? amount : amount + commission, received = paid - commission;
            if (received <= 0) throw new ServiceException(ErrorType.INVALID_AMOUNT, "The amount does not cover the commission.");
            CheckBalance(account, code, paid);
            string question = $"Send {Amount(received)} {code} to {receiver} ({phone}) at {Name(target)}: {Amount(received)} + commission {Amount(commission)} = {Amount(paid)} {code} from account {account.Number}?";
            return new Plan(question, () =>
            {
                Transfer transfer = Book(user, account, data, opType, targetType, target, receiver, phone, received, commission, currency, paid);
                return $"The transfer was sent. Transfer number: {transfer.TransferNumber}. Balance: {Amount(account.Balances[code])} {code}.";
            });
        }

        /// <summary>To another account of the service: credited at once.</summary>
        Plan TransferToAccount(User user, JObject data)
        {
            Account account = UserAccount(user, data);
            string number = Required(data, "AccountNumber");
            Account to = State.Accounts.FirstOrDefault(a => a.Number == number);
            if (to == null) throw new ServiceException(ErrorType.Account_NotExist, $"There is no account {number}.");
            if (to == account) throw new ServiceException(ErrorType.Target_IsNotAllowed, "An account cannot transfer to itself.");
            decimal amount = TransferAmount(data);
            JObject currency = Currency(Required(data, "CurrencyID"));
            string code = (string)currency["Code"];
            CheckBalance(account, code, amount);
            string question = $"Transfer {Amount(amount)} {code} from account {account.Number} to account {to.Number} ({to.Name})?";
            return new Plan(question, () =>
            {
                var target = new JObject { ["ID"] = to.ID, ["Name"] = to.Name };
                Book(user, account, data, 19, ToAccount, target, to.Name, "", amount, 0, currency, amount);
                to.Post(code, 0, amount, $"Transfer from account {account.Number}", 19);
                return $"{Amount(amount)} {code} went to account {to.Number}. Balance: {Amount(account.Balances[code])} {code}.";
            });
        }

        /// <summary>To the Sadad wallet of a mobile number, in the currency sent (the client sends YER).</summary>
        Plan TransferToSadad(User user, JObject data)
        {
            Account account = UserAccount(user, data);
            string mobile = Required(data, "AccountNumber");
            if (mobile.Length != 9 || mobile[0] != '7' || !mobile.All(char.IsDigit))
                throw new ServiceException(ErrorType.INVALID_MOBILE, $"{mobile} is not a Sadad wallet number.");
            decimal amount = TransferAmount(data);
            JObject currency = Currency(Required(data, "CurrencyID"));
            string code = (string)currency["Code"];
            CheckBalance(account, code, amount);
            string question = $"Transfer {Amount(amount)} {code} from account {account.Number} to the Sadad wallet {mobile}?";
            return new Plan(question, () =>
            {
                var target = new JObject { ["ID"] = mobile, ["Name"] = "Sadad " + mobile };
                Transfer transfer = Book(user, account, data, 20, ToSadad, target, mobile, mobile, amount, 0, currency, amount);
                return $"{Amount(amount)} {code} went to the Sadad wallet {mobile}. Transfer number: {transfer.TransferNumber}.";
            });
        }

        /// <summary>Debits the account what it pays and keeps the transfer with a new number.</summary>
        Transfer Book(User user, Account account, JObject data, int opType, int targetType, JObject target, string receiver,
            string phone, decimal amount, decimal commission, JObject currency, decimal paid)
        {
            string code = (string)currency["Code"];
            CheckBalance(account, code, paid);
            bool atOnce = targetType == ToAccount || targetType == ToSadad;
            var transfer = new Transfer
            {
                ID = State.Transfers.Count + 1,
                TransferNumber = NewTransferNumber(),
                Sender = user.UserName,
                AccountID = account.ID,
                OpType = opType,
                TargetType = targetType,
                TargetID = Str(target, "ID"),
                TargetName = Name(target),
                ReceiverName = receiver,
                ReceiverPhone = phone,
                Amount = amount,
                Commission = commission,
                Currency = code,
                CurrencyName = Name(currency),
                Notes = Str(data, "Notes"),
                Date = DateTime.Now,
                IsDelivered = atOnce,
                PaidTargetType = atOnce ? TargetTypes[targetType] : null,
                PaidTargetName = atOnce ? Name(target) : null,
                PaidTime = atOnce ? DateTime.Now : (DateTime?)null
            };
            State.Transfers.Add(transfer);
            account.Post(code, paid, 0, $"Transfer {transfer.TransferNumber} to {receiver}", opType);
            Console.WriteLine($"transfer {transfer.TransferNumber}: {Amount(amount)} {code} + {Amount(commission)} from {account.Number} to {receiver} at {transfer.TargetName}");
            return transfer;
        }

        string NewTransferNumber()
        {
            string number;
            do number = "75" + Digits(8); while (State.Transfers.Any(t => t.TransferNumber == number));
            return number;
        }

        /// <summary>The branch (0) or agent (1) of the directory with this ID.</summary>
        JObject Target(int targetType, string id)
        {
            JObject target = Directory(targetType == ToAgent ? "Agents" : "Branches").OfType<JObject>().FirstOrDefault(t => Str(t, "ID") == id);
            if (target == null) throw new ServiceException(ErrorType.Target_NotExist, "The target is not known.");
            return target;
        }

        JObject Currency(string id)
        {
            JObject currency = Directory("Currencies").OfType<JObject>().FirstOrDefault(c => Str(c, "ID") == id);
            if (currency == null) throw new ServiceException(ErrorType.Currency_NotExist, "The currency is not known.");
            return currency;
        }

        static decimal TransferAmount(JObject data)
        {
            if (!decimal.TryParse(Str(data, "Amount"), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out decimal amount) || amount <= 0)
                throw new ServiceException(ErrorType.INVALID_AMOUNT, "The amount is not valid.");
            return amount;
        }

        static void CheckBalance(Account account, string currency, decimal total)
        {
            account.Balances.TryGetValue(currency, out decimal balance);
            if (balance < total) throw new ServiceException(ErrorType.ACCOINT_NoBalance, "The account balance is not enough.");
        }

        /// <summary>The English name of a directory entry (Name is {"ar","en"} or plain text).</summary>
        static string Name(JObject entry) => entry["Name"] is JObject names ? (string)names["en"] : Str(entry, "Name");
    }
}
