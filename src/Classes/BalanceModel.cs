using System.Collections.Generic;

namespace PeltaVel.Classes
{
    /// <summary>
    /// The balances of an account (DISPLAY_BALANCE): the first element holds the column titles,
    /// each later one a currency with its debit and credit.
    /// </summary>
    public class BalanceModel
    {
        public List<DataBalance> Elements { get; set; }

        public class DataBalance
        {
            public string CurrencyName { get; set; }
            public string Debit { get; set; }
            public string Credit { get; set; }
        }
    }
}
