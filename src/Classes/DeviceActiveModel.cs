/*
 * Holds the private key string, which the getter returns through MoodBase.IsNull with an empty
 * fallback.
 */
namespace PeltaVel.Classes
{
    public class DeviceActiveModel
    {
        public string PrivateKey { get; set; }
        public string getPrivateKey() { return MoodBase.IsNull(this.PrivateKey, ""); }
        public void setPrivateKey(string publicKey) { this.PrivateKey = publicKey; }
    }
}
