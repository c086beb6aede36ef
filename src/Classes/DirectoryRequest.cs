/*
 * Carries a directory type, branch ID and version number as integers for a directory request.
 */
namespace PeltaVel.Classes
{
    public class DirectoryRequest
    {
        public int DirType { get; set; }
        public int BranchID { get; set; }
        public int VersionNumber { get; set; }
    }
}
