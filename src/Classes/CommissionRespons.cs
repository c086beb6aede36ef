/*
 * Carries a commission amount and its currency name, both kept as strings.
 */
using System;

namespace PeltaVel.Classes
{
    public class CommissionRespons
    {
        public String Commission { get; set; }
        public String CurrencyName { get; set; }
    }
}
