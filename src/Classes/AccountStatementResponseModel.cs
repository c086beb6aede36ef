using System;
using System.Collections.Generic;

namespace PeltaVel.Classes
{
    /// <summary>
    /// The statement of an account over a period (REPORT_ACCOUNT): one ReportModel per line, the
    /// first holding the column titles.
    /// </summary>
    public class AccountStatementResponseModel
    {
        public List<ReportModel> Elements { get; set; }

        /// <summary>
        /// One line of the statement as the grid and the report show it.
        /// </summary>
        public class OperationElement
        {
            public String Date { get; set; }
            public String DueDate { get; set; }
            public String Reference { get; set; }
            public String Debit { get; set; }
            public String Credit { get; set; }
            public String Balance { get; set; }
            public String Notes { get; set; }
        }
    }
}
