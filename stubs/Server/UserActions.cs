// Stand-in for the web service: login, registration, activation, directory and the edit operations.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;
using PeltaVel.Classes;

namespace PeltaVel.Server
{
    public partial class StubServer
    {
        const int SessionPeriod = 30;

        /// <summary>EditOperation OpType -> handler (gets the user and the decrypted data, returns the message).</summary>
        public readonly Dictionary<int, Func<User, JObject, string>> EditOperations = new Dictionary<int, Func<User, JObject, string>>();

        /// <summary>The key of the device with this serial number, made when the device is first seen.</summary>
        string DeviceKey(string serial)
        {
            if (!State.DeviceKeys.TryGetValue(serial, out string key))
                using (var rsa = new RSACryptoServiceProvider(2048))
                {
                    rsa.PersistKeyInCsp = false;
                    State.DeviceKeys[serial] = key = rsa.ToXmlString(true);
                }
            return key;
        }

        /// <summary>The login data: the field names of the client's LoginResponseData, with a fresh token
        /// and the key of the device logged in from.</summary>
        JObject LoginData(User user, string serial)
        {
            string token = Guid.NewGuid().ToString("N");
            var session = new Session { User = user, PrivateKey = DeviceKey(serial) };
            State.Sessions[token] = session;
            JObject data = JObject.FromObject(user.Profile);
            data["UserName"] = user.UserName;
            data["Accounts"] = JArray.FromObject(State.Accounts.Where(a => Same(a.Owner, user.UserName)).Select(a => new { a.ID, a.Number, a.Name }));
            data["Devices"] = JArray.FromObject(user.Devices);
            data["Hasad"] = JObject.FromObject(user.Hasad ?? new HasadInfo());
            data["Token"] = token;
            data["IsDepended"] = false;
            data["SessionPeriod"] = SessionPeriod;
            data["IsAgent"] = user.IsAgent;
            data["PrivateKey"] = session.PrivateKey;
            data["HasEncryption"] = true;
            return data;
        }

        Reply LogIn(Call call)
        {
            User user = CheckCredentials(call.Body);
            if (!user.IsActivated) throw new ServiceException(ErrorType.USER_IS_NOT_ACTIVATED, "This user is not activated yet; enter the activation code sent to your mobile.");
            return new Reply($"Welcome {user.Profile.FullName}.", LoginData(user, Required(call.Body, "SerialNumber")));
        }

        Reply ForgetPassword(Call call)
        {
            User user = FindUser(Str(call.Body, "UserName"));
            if (user == null) throw new ServiceException(ErrorType.INVALID_USERNAME, "The user name is not known.");
            string mobile = Str(call.Body, "Mobile");
            if (!string.IsNullOrEmpty(mobile) && mobile != user.Profile.Mobile)
                throw new ServiceException(ErrorType.INVALID_MOBILE, "The mobile number does not match this user.");
            user.Password = NewPassword();
            SendSms(user.Profile.Mobile, $"Your new password is {user.Password}");
            return new Reply("A new password was sent to your mobile number.");
        }

        void SendActivationCode(User user)
        {
            user.ActivationCode = Digits(6);
            SendSms(user.Profile.Mobile, $"Your activation code is {user.ActivationCode}");
        }

        Reply RegisterUser(Call call)
        {
            JObject body = call.Body;
            string userName = Required(body, "UserName");
            string password = Required(body, "Password");
            if (FindUser(userName) != null) throw new ServiceException(ErrorType.FOUND_SAME_ACCOUNT_NAME, "This user name is taken; choose another.");

            var user = new User { UserName = userName, Password = password };
            Account account;
            if (Same(Str(body, "FromProfile"), "true"))
            {
                // An account the bank already holds: the user takes the holder's data.
                string number = Required(body, "AccountNumber");
                account = State.Accounts.FirstOrDefault(a => a.Number == number);
                if (account == null) throw new ServiceException(ErrorType.INVALID_ACCOUNT_NUMBER, "There is no account with this number.");
                if (account.Owner != null) throw new ServiceException(ErrorType.FOUND_A_REGESTERED_USER_BY_ACCOUNT, "This account is already tied to a user.");
                if (account.Holder != null) user.Profile = JObject.FromObject(account.Holder).ToObject<Profile>();
            }
            else
            {
                // A new account, opened with the data the user gave.
                Required(body, "Mobile");
                ApplyProfile(user.Profile, body);
                long next = State.Accounts.Select(a => long.TryParse(a.ID, out long id) ? id : 0).DefaultIfEmpty(100).Max() + 1;
                long number = State.Accounts.Select(a => long.TryParse(a.Number, out long n) ? n : 0).DefaultIfEmpty(1001000).Max() + 1;
                account = new Account { ID = next.ToString(), Number = number.ToString(), Name = user.Profile.FullName, Holder = user.Profile };
                foreach (string currency in new[] { "YER", "USD", "SAR" }) account.Balances[currency] = 0;
                State.Accounts.Add(account);
            }
            account.Owner = user.UserName;
            user.Hasad = new HasadInfo { Mobile = user.Profile.Mobile };
            State.Users.Add(user);
            SendActivationCode(user);
            return new Reply($"You are registered with account {account.Number}. An activation code was sent to your mobile number.");
        }

        Reply ReSendActivateCode(Call call)
        {
            User user = CheckCredentials(call.Body);
            SendActivationCode(user);
            return new Reply("A new activation code was sent to your mobile number.");
        }

        Reply ActiveDevice(Call call)
        {
            JObject body = call.Body;
            User user = CheckCredentials(body);
            if (user.ActivationCode == null || user.ActivationCode != Str(body, "ActivationCode"))
                throw new ServiceException(ErrorType.INVALID_ACTIVATION_CODE, "The activation code is not correct.");
            user.ActivationCode = null;
            user.IsActivated = true;
            string personCode = Str(body, "PersonCode");
            if (!string.IsNullOrEmpty(personCode)) user.PersonCode = personCode;

            string serial = Required(body, "SerialNumber");
            Device device = user.Devices.FirstOrDefault(d => d.SerialNumber == serial);
            if (device == null)
            {
                device = new Device { ID = (user.Devices.Count + 1).ToString(), IsMain = user.Devices.Count == 0, SerialNumber = serial };
                user.Devices.Add(device);
            }
            device.Model = Str(body, "Model");
            device.Name = device.Model;
            int.TryParse(Str(body, "PlatformType"), out device.PlatformType);
            device.OSVersion = Str(body, "OSVersion");
            device.Description = Str(body, "Description");
            device.IsDisable = false;
            return new Reply("Your device was activated.", LoginData(user, serial));
        }

        /// <summary>The lists getDirectory sends, each in the file the program ships (src/Resources) and
        /// writes again on an update.</summary>
        static readonly Dictionary<string, string> ListFiles = new Dictionary<string, string>
        {
            ["Cities"] = "City.xml", ["States"] = "State.xml", ["Countries"] = "Country.xml", ["CardTypes"] = "CardTypes.xml",
            ["Currencies"] = "Currency.xml", ["Branches"] = "Branch.xml", ["Agents"] = "Agent.xml",
            ["ElectricityRegions"] = "ElectricityRegion.xml", ["WaterRegions"] = "WaterRegion.xml", ["Taxes"] = "Taxes.xml",
            ["PaymentValues"] = "PaymentValues.xml", ["Nationalities"] = "Nationalities.xml"
        };

        void LoadDirectory(string folder)
        {
            foreach (var list in ListFiles)
                State.Directory[list.Key] = new JArray(XDocument.Load(Path.Combine(folder, list.Value)).Root.Elements().Select(FromXml));
            foreach (JObject currency in State.Directory["Currencies"])
                currency["Code"] = State.CurrencyCodes[Str(currency, "ID")];
        }

        /// <summary>An element with elements inside becomes an object of them, any other its text.</summary>
        static JToken FromXml(XElement e) => e.HasElements ? new JObject(e.Elements().Select(c => new JProperty(c.Name.LocalName, FromXml(c)))) : (JToken)e.Value;

        /// <summary>DirType 0 (All) sends every list; another DirType sends only its list.</summary>
        Reply GetDirectory(Call call)
        {
            string[] names = { "All", "CurrencyPrices", "Currencies", "Countries", "States", "Cities", "Branches", "Agents",
                               "WaterRegions", "ElectricityRegions", "CardTypes", "Taxes", "PaymentValues", "Nationalities" };
            int.TryParse(Str(call.Body, "DirType"), out int dirType);
            if (dirType == 0) return new Reply("", State.Directory);
            if (dirType < 0 || dirType >= names.Length || State.Directory[names[dirType]] == null)
                throw new ServiceException(ErrorType.PAD_OPERATION_REQUEST_PARAM, "Unknown directory type.");
            return new Reply("", new JObject { [names[dirType]] = State.Directory[names[dirType]] });
        }

        /// <summary>Copies the Profile fields present in the request; CardID and CardType are the
        /// register/profile screens' names for CardNumber and CardTypeID.</summary>
        static void ApplyProfile(Profile profile, JObject data)
        {
            var aliases = new Dictionary<string, string> { ["CardNumber"] = "CardID", ["CardTypeID"] = "CardType" };
            foreach (FieldInfo field in typeof(Profile).GetFields())
            {
                string value = Str(data, field.Name);
                if (value == null && aliases.TryGetValue(field.Name, out string alias)) value = Str(data, alias);
                if (value != null) field.SetValue(profile, value);
            }
            string[] parts = { "FirstName", "SecondName", "ThirdName", "FourthName" };
            if (Str(data, "FullName") == null && parts.Any(p => Str(data, p) != null))
                profile.FullName = string.Join(" ", new[] { profile.FirstName, profile.SecondName, profile.ThirdName, profile.FourthName }.Where(n => !string.IsNullOrEmpty(n)));
        }

        Reply EditOperation(Call call)
        {
            Session session = RequireSession(call);
            User user = session.User;
            JObject data = DecryptBody(session, call.Body, out int opType);
            if (!EditOperations.TryGetValue(opType, out var handler))
                throw new ServiceException(ErrorType.PAD_OPERATION_REQUEST_PARAM, "Unknown operation.");
            return new Reply(handler(user, data));
        }

        void AddEditOperations()
        {
            EditOperations[OperationType.UPDATE_USER] = (user, data) =>
            {
                CheckPersonCode(user, data);
                string newName = Str(data, "UserName");
                if (!string.IsNullOrEmpty(newName) && !Same(newName, user.UserName))
                {
                    if (FindUser(newName) != null) throw new ServiceException(ErrorType.FOUND_SAME_ACCOUNT_NAME, "This user name is taken; choose another.");
                    foreach (Account account in State.Accounts.Where(a => Same(a.Owner, user.UserName))) account.Owner = newName;
                    user.UserName = newName;
                }
                ApplyProfile(user.Profile, data);
                return "Your data was saved.";
            };
            EditOperations[OperationType.CHANGE_PASSWORD] = (user, data) =>
            {
                CheckPersonCode(user, data);
                if (Str(data, "old_Password") != user.Password) throw new ServiceException(ErrorType.OLD_PASSWORD_NOT_CURRECT, "The old password is not correct.");
                user.Password = Required(data, "new_Password");
                return "Your password was changed.";
            };
            EditOperations[OperationType.CHANGE_PERSON_CODE] = (user, data) =>
            {
                if (Str(data, "old_PersonCode") != user.PersonCode) throw new ServiceException(ErrorType.OLD_PERSONCODE_NOT_CURRECT, "The old person code is not correct.");
                CheckPersonCode(user, data);
                user.PersonCode = Required(data, "new_PersonCode");
                return "Your person code was changed.";
            };
        }
    }
}
