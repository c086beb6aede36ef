// Stand-in for the realtime messaging client that a login joins: it joins nothing and
// delivers nothing.
namespace Messaging
{
    public class Realtime
    {
        private static Realtime instance;
        public static Realtime Instance
        {
            get
            {
                if (instance == null) instance = new Realtime();
                return instance;
            }
        }

        public void Login(string mobile, string key)
        {
        }
    }
}
