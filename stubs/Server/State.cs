// Stand-in for the web service: the in-memory state it keeps (loaded from seed.json at start).
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace PeltaVel.Server
{
    public class ServerState
    {
        public List<User> Users = new List<User>();
        public List<Account> Accounts = new List<Account>();
        /// <summary>The directory lists (Branches, Agents, Currencies, ...) as getDirectory sends them: the
        /// shipped files of ListFiles, and the currency prices of seed.json.</summary>
        public JObject Directory = new JObject();
        /// <summary>Currency ID -> the code that balances are kept in (YER, USD, SAR), given to each
        /// currency of the list as "Code".</summary>
        public Dictionary<string, string> CurrencyCodes = new Dictionary<string, string>();
        /// <summary>Every text a real service would have sent by SMS.</summary>
        public List<SmsMessage> Sms = new List<SmsMessage>();
        /// <summary>Two-step operations, pending and confirmed.</summary>
        public List<PendingOperation> Transactions = new List<PendingOperation>();
        public long NextTransactionID = 100001;
        /// <summary>The Hasad gifts and their offers.</summary>
        public List<Gift> Gifts = new List<Gift>();
        /// <summary>Every transfer made (TransferActions.cs), for the transfer query.</summary>
        public List<Transfer> Transfers = new List<Transfer>();
        /// <summary>Device serial number -> RSA private key, XML (RSACryptoServiceProvider.ToXmlString(true)),
        /// made when the device is first seen and given to every user of it.</summary>
        public Dictionary<string, string> DeviceKeys = new Dictionary<string, string>();
        /// <summary>Login token -> the user and the key of the device logged in from.</summary>
        [JsonIgnore] public Dictionary<string, Session> Sessions = new Dictionary<string, Session>();
    }

    public class Session
    {
        public User User;
        public string PrivateKey;
    }

    public class User
    {
        public string UserName;
        public string Password;
        public string PersonCode;
        public bool IsActivated;
        public bool IsDisabled;
        public bool IsAgent;
        /// <summary>The last activation code sent, null once used.</summary>
        public string ActivationCode;
        public Profile Profile = new Profile();
        public List<Device> Devices = new List<Device>();
        public HasadInfo Hasad = new HasadInfo();
    }

    /// <summary>Personal data; the field names are those of the client's LoginResponseData.</summary>
    public class Profile
    {
        public string FirstName;
        public string SecondName;
        public string ThirdName;
        public string FourthName;
        public string FullName;
        public string Mobile;
        public string Email;
        public string Avatar;
        public string StateID;
        public string CityID;
        public string Address;
        public string LandLine;
        public string CardNumber;
        public string CardTypeID;
        public string CardPlaceIssue;
        public string CardDateIssue;
        public string CardDateExpired;
        public string DateOfBirth;
        public string NationalityID;
    }

    public class Device
    {
        public string ID;
        public string Name;
        public string Model;
        public int PlatformType;
        public string OSVersion;
        public string SerialNumber;
        public string Description;
        public bool IsMain;
        public bool IsDisable;
    }

    public class HasadInfo
    {
        public bool HasHasad;
        public string CustomerNumber;
        public string Mobile;
        public long Points;
        public List<HasadMovement> Movements = new List<HasadMovement>();
    }

    public class Account
    {
        public string ID;
        public string Number;
        public string Name;
        /// <summary>User name of the registered user, null while no user is tied to the account.</summary>
        public string Owner;
        /// <summary>The bank's record of the account holder (copied to the user on registration).</summary>
        public Profile Holder;
        /// <summary>Currency code (YER, USD, SAR) -> balance.</summary>
        public Dictionary<string, decimal> Balances = new Dictionary<string, decimal>();
        public List<Movement> Movements = new List<Movement>();

        /// <summary>Books a movement: credit adds to the balance, debit takes from it.</summary>
        public void Post(string currency, decimal debit, decimal credit, string description, int opType)
        {
            Balances.TryGetValue(currency, out decimal balance);
            Balances[currency] = balance + credit - debit;
            Movements.Add(new Movement { Date = DateTime.Now, Description = description, Debit = debit, Credit = credit, Currency = currency, OpType = opType });
        }
    }

    public class Movement
    {
        public DateTime Date;
        public string Description;
        public decimal Debit;
        public decimal Credit;
        public string Currency;
        public int OpType;
    }

    public class SmsMessage
    {
        public DateTime Time;
        public string Mobile;
        public string Text;
    }

    public class PendingOperation
    {
        public long TransactionID;
        public string ConfirmCode;
        public int OpType;
        [JsonIgnore] public User User;
        public string Question;
        public bool Confirmed;
        public DateTime Created;
        /// <summary>Runs on confirmation; returns the reply message, or null for the usual one.</summary>
        [JsonIgnore] public Func<string> Execute;
    }
}
