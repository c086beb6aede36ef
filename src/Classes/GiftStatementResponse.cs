/*
 * Holds a gift statement as an array of rows, each with date, notes, debit, credit and balance as
 * strings.
 */
using System;

namespace PeltaVel.Classes
{
    public class GiftStatementResponse
    {

        public GiftElement[] Elements { get; set; }

        public GiftStatementResponse() { }
        /// <summary>
        /// Copies only the array reference, so both objects share the same rows. A null argument
        /// throws when Elements is read.
        /// </summary>
        public GiftStatementResponse(GiftStatementResponse responseModel) {
            this.Elements = responseModel.Elements;
        }
        public class GiftElement
        {
            public String Date { get; set; }
            public String Notes { get; set; }
            public String Debit { get; set; }
            public String Credit { get; set; }
            public String Balance { get; set; }
        }

    }
}
