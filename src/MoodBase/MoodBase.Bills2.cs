using System.Windows.Forms;

namespace PeltaVel
{
    public static partial class MoodBase
    {
        /// <summary>
        /// The same check for the controls given one by one: each must be filled in.
        /// </summary>
        public static bool IsValidSuccess(params Control[] controls)
        {
            return IsValidSuccess(controls, null);
        }
    }
}
