/*
 * Carries the source and target IDs, amount and currency ID for a commission query, all as
 * strings.
 */
using System;

namespace PeltaVel.Classes
{
    public class CommissionRquest
    {
        public String SourceID { get; set; }
        public String TargetID { get; set; }
        public String Amount { get; set; }
        public String CurrencyID { get; set; }
    }
}
