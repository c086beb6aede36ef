// Stand-in for the web service: HTTP listener, action table, replies and shared helpers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using PeltaVel.Classes;

namespace PeltaVel.Server
{
    /// <summary>A refused request: becomes {"Success": false, "Message": ..., "ErrorCode": Code}.</summary>
    public class ServiceException : Exception
    {
        public int Code { get; }
        public ServiceException(int code, string message) : base(message) { Code = code; }
    }

    /// <summary>What a handled request answers: {"Success": true, "Message": ..., "Data": ...}.</summary>
    public class Reply
    {
        public string Message;
        public object Data;
        public Reply(string message, object data = null) { Message = message; Data = data; }
    }

    /// <summary>One request: the JSON body and the Token header (null when absent).</summary>
    public class Call
    {
        public JObject Body;
        public string Token;
    }

    public partial class StubServer
    {
        readonly int port;
        HttpListener listener;
        Thread thread;
        readonly Random random = new Random();

        /// <summary>Everything the service keeps. Lock it while reading from another thread.</summary>
        public ServerState State { get; }

        /// <summary>Action name (case-insensitive) -> handler.</summary>
        public readonly Dictionary<string, Func<Call, Reply>> Actions = new Dictionary<string, Func<Call, Reply>>(StringComparer.OrdinalIgnoreCase);

        public StubServer(int port, string seedPath)
        {
            this.port = port;
            State = JsonConvert.DeserializeObject<ServerState>(File.ReadAllText(seedPath));
            LoadDirectory(Path.Combine(Path.GetDirectoryName(seedPath), "Directory"));
            Actions["LogIn"] = LogIn;
            Actions["ForgetPassword"] = ForgetPassword;
            Actions["RegisterUser"] = RegisterUser;
            Actions["ReSendActivateCode"] = ReSendActivateCode;
            Actions["ActiveDevice"] = ActiveDevice;
            Actions["getDirectory"] = GetDirectory;
            Actions["EditOperation"] = EditOperation;
            Actions["MoneyOperation"] = MoneyOperation;
            Actions["ConfirmOperation"] = ConfirmOperation;
            AddEditOperations();
            AddMoneyOperations();
            AddDirectoryActions();
            AddBillOperations();
            AddHasadOperations();
            Queries[OperationType.REPORT_ACCOUNT] = ReportAccount;
            AddTransferOperations();
            AddBills2Operations();
            Queries[OperationType.TRANSFER_QUERY] = QueryTransfers;
            Operations[OperationType.STOP_TRANSFER] = StopTransfer;
        }

        public void Start()
        {
            listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            thread = new Thread(Loop) { IsBackground = true };
            thread.Start();
        }

        public void Stop()
        {
            listener?.Close();
            thread?.Join(2000);
        }

        void Loop()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; } // closed by Stop
                try { Handle(context); }
                catch (Exception ex) { Console.WriteLine("request failed: " + ex.Message); }
            }
        }

        void Handle(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath;
            string action = path.StartsWith("/api/", StringComparison.OrdinalIgnoreCase) ? path.Substring(5).Trim('/') : "";
            string body;
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                body = reader.ReadToEnd();

            JObject reply;
            lock (State)
            {
                try
                {
                    if (context.Request.HttpMethod != "POST" || !Actions.TryGetValue(action, out var handler))
                        throw new ServiceException(ErrorType.COUND_NOT_FIND_PAGE, $"Unknown action '{action}'.");
                    JObject json;
                    try { json = string.IsNullOrWhiteSpace(body) ? new JObject() : JObject.Parse(body); }
                    catch (JsonException) { throw new ServiceException(ErrorType.JsonSerializationException, "The request is not a JSON object."); }
                    Reply r = handler(new Call { Body = json, Token = context.Request.Headers["Token"] });
                    reply = new JObject { ["Success"] = true, ["Message"] = r.Message, ["Data"] = r.Data == null ? JValue.CreateNull() : JToken.FromObject(r.Data) };
                    if (r is FlatReply flat) reply.Merge(flat.Fields);
                }
                catch (ServiceException ex)
                {
                    reply = new JObject { ["Success"] = false, ["Message"] = ex.Message, ["ErrorCode"] = ex.Code };
                }
                catch (Exception ex)
                {
                    reply = new JObject { ["Success"] = false, ["Message"] = ex.Message, ["ErrorCode"] = ErrorType.UNKNOW_ERROR };
                }
            }
            Console.WriteLine($"{context.Request.HttpMethod} {path} -> " + ((bool)reply["Success"] ? "ok" : "error " + reply["ErrorCode"]));

            byte[] bytes = Encoding.UTF8.GetBytes(reply.ToString(Formatting.None));
            context.Response.StatusCode = 200;
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        // ---------------------------------------------------------------- helpers

        /// <summary>The value of a key (case-insensitive) as text, null when absent or null.</summary>
        public static string Str(JObject o, string key)
        {
            JToken t = o.GetValue(key, StringComparison.OrdinalIgnoreCase);
            return t == null || t.Type == JTokenType.Null ? null : t.Type == JTokenType.Boolean ? ((bool)t ? "true" : "false") : t.ToString();
        }

        public static string Required(JObject o, string key)
        {
            string value = Str(o, key);
            if (string.IsNullOrEmpty(value)) throw new ServiceException(ErrorType.PARAM_IS_REQUERED, $"{key} is required.");
            return value;
        }

        public static bool Same(string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);

        public User FindUser(string userName) => State.Users.FirstOrDefault(u => Same(u.UserName, userName));

        /// <summary>The user named in the request with the right password, as LogIn checks it.</summary>
        User CheckCredentials(JObject body)
        {
            User user = FindUser(Str(body, "UserName"));
            if (user == null) throw new ServiceException(ErrorType.INVALID_USERNAME, "The user name is not known.");
            if (user.Password != Str(body, "Password")) throw new ServiceException(ErrorType.PASSWORD_NOT_CURRECT, "The password is not correct.");
            if (user.IsDisabled) throw new ServiceException(ErrorType.USER_IS_DISABLED, "This user is disabled.");
            return user;
        }

        /// <summary>The logged-in user of the Token header.</summary>
        public User RequireUser(Call call) => RequireSession(call).User;

        public Session RequireSession(Call call)
        {
            if (string.IsNullOrEmpty(call.Token)) throw new ServiceException(ErrorType.TOKEN_NOT_SPECIFIED, "Please log in first.");
            if (!State.Sessions.TryGetValue(call.Token, out Session session)) throw new ServiceException(ErrorType.INVALID_SESSION, "Your session is not valid; please log in again.");
            return session;
        }

        /// <summary>Checks PersonCode where the request carries one.</summary>
        public static void CheckPersonCode(User user, JObject data)
        {
            string code = Str(data, "PersonCode");
            if (code != null && code != user.PersonCode) throw new ServiceException(ErrorType.PERSONCODE_NOT_CURRECT, "The person code is not correct.");
        }

        /// <summary>Reads {"Data": encrypted JSON, "OpType": N} with the key of the session's device.</summary>
        static JObject DecryptBody(Session session, JObject body, out int opType)
        {
            if (!int.TryParse(Str(body, "OpType"), out opType)) throw new ServiceException(ErrorType.PAD_OPERATION_REQUEST_PARAM, "The operation type is missing.");
            string data = Required(body, "Data");
            try { return JObject.Parse(OmqSecurity.CryptoHelper.Decrypt(data, session.PrivateKey)); }
            catch (Exception) { throw new ServiceException(ErrorType.CryptographicException, "The request could not be read with your key."); }
        }

        static string Encrypt(Session session, object answer) => OmqSecurity.CryptoHelper.Encrypt(JsonConvert.SerializeObject(answer), session.PrivateKey);

        /// <summary>Prints the text a real service would send by SMS, and records it.</summary>
        public void SendSms(string mobile, string text)
        {
            State.Sms.Add(new SmsMessage { Time = DateTime.Now, Mobile = mobile, Text = text });
            Console.WriteLine($"SMS to {mobile}: {text}");
        }

        public string Digits(int count)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < count; i++) sb.Append((char)('0' + random.Next(10)));
            return sb.ToString();
        }

        string NewPassword()
        {
            const string letters = "abcdefghjkmnpqrstuvwxyzABCDEFGHJKLMNPQRSTUVWXYZ";
            return new string(Enumerable.Range(0, 5).Select(_ => letters[random.Next(letters.Length)]).ToArray()) + Digits(3);
        }

        public static string Amount(decimal value) => value.ToString("#,0.##", System.Globalization.CultureInfo.InvariantCulture);
    }
}
