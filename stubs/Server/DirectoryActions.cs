// Stand-in for the web service: the currency prices of a branch and the messages users send to
// the service from the contact page.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using PeltaVel.Classes;

namespace PeltaVel.Server
{
    public class HelperMessage
    {
        public string UserName;
        public int MessageType;
        public string MessageTitle;
        public string MessageText;
        public string Email;
        public DateTime Received;
    }

    public partial class StubServer
    {
        static readonly string[] MessageTypes = { "Suggestion", "Enquiry", "Complaint" };

        /// <summary>The messages users have sent, in order.</summary>
        public readonly List<HelperMessage> HelperMessages = new List<HelperMessage>();

        void AddDirectoryActions()
        {
            Actions["getCurrencyPrice"] = GetCurrencyPrice;
            Actions["SendHelperMessage"] = SendHelperMessage;
        }

        /// <summary>The buying and selling prices of each currency at the branch (Directory.CurrencyPrices, by BranchID).</summary>
        Reply GetCurrencyPrice(Call call)
        {
            string branch = Required(call.Body, "BranchID");
            if (!(State.Directory["Branches"] is JArray branches) || !branches.Any(b => Same(Str((JObject)b, "ID"), branch)))
                throw new ServiceException(ErrorType.PAD_OPERATION_REQUEST_PARAM, "The branch is not known.");
            JArray prices = new JArray((State.Directory["CurrencyPrices"] as JArray ?? new JArray())
                .Where(p => Same(Str((JObject)p, "BranchID"), branch)));
            return new Reply("", new JObject { ["CurrencyPrices"] = prices });
        }

        /// <summary>Keeps a suggestion (1), enquiry (2) or complaint (3) of the logged-in user.</summary>
        Reply SendHelperMessage(Call call)
        {
            User user = RequireUser(call);
            if (!int.TryParse(Required(call.Body, "MessageType"), out int type) || type < 1 || type > MessageTypes.Length)
                throw new ServiceException(ErrorType.PAD_OPERATION_REQUEST_PARAM, "The message type is not known.");
            var message = new HelperMessage
            {
                UserName = user.UserName,
                MessageType = type,
                MessageTitle = Required(call.Body, "MessageTitle"),
                MessageText = Required(call.Body, "MessageText"),
                Email = Required(call.Body, "Email"),
                Received = DateTime.Now
            };
            HelperMessages.Add(message);
            Console.WriteLine($"message from {user.UserName} <{message.Email}>, {MessageTypes[type - 1]}: {message.MessageTitle}: {message.MessageText}");
            return new Reply($"Thank you, your {MessageTypes[type - 1].ToLower()} has been received.");
        }
    }
}
