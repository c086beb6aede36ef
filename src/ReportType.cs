namespace PeltaVel
{
    /// <summary>
    /// The report type.
    /// </summary>
    public enum ReportType
    {
        /// <summary>
        /// The account.
        /// </summary>
        Account = 0, 

        /// <summary>
        /// The hasad.
        /// </summary>
        Hasad = 1,

        /// <summary>
        /// The notice.
        /// </summary>
        Notice = 2
    }
}
