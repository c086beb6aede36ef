namespace PeltaVel
{
    public class Enums
    {
        /// <summary>
        /// The cursor shown while the program waits on the service.
        /// </summary>
        public enum optCursor
        {
            Default
        }
    }
}
