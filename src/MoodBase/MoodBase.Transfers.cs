using PeltaVel.CustomTools;

namespace PeltaVel
{
    public static partial class MoodBase
    {
        /// <summary>
        /// The notes a transfer carries: the chosen purpose, then the user's own note if any.
        /// </summary>
        public static string GetNoteWithPurpose(myTextBoxClear note, myCmbBox purpose)
        {
            return string.IsNullOrWhiteSpace(note.Text) ? purpose.Text : purpose.Text + " - " + note.Text.Trim();
        }
    }
}
