/*
 * Keeps the private key as a text file in the per-user folder and lets CryptoHelper encrypt or
 * decrypt objects as JSON with that key.
 */
using System.IO;
using Newtonsoft.Json;
using PeltaVel;

namespace OmqSecurity
{
    /// <summary>
    /// The private key the service hands over at the first login, kept on this machine.
    /// </summary>
    public static class Keys
    {
        public const string KeyFile = "MyKey.xml";

        public static void SavePrivateKey(string privateKey)
        {
            File.WriteAllText(MoodBase.GetLocalPath(KeyFile), privateKey);
        }

        public static string LoadPrivateKey()
        {
            // Throws FileNotFoundException until SavePrivateKey has run. The file is read again on
            // every EncryptObject and DecryptObject call.
            return File.ReadAllText(MoodBase.GetLocalPath(KeyFile));
        }
    }

    public static partial class CryptoHelper
    {
        public static string EncryptObject(object model)
        {
            return Encrypt(JsonConvert.SerializeObject(model), Keys.LoadPrivateKey());
        }

        public static T DecryptObject<T>(string data)
        {
            return JsonConvert.DeserializeObject<T>(Decrypt(data, Keys.LoadPrivateKey()));
        }
    }
}
