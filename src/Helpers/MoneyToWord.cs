/*
 * Spells an amount in English words. GetMoneyToWord splits the amount into whole units and
 * hundredths, Words cuts each number into three-digit groups with their scale names, and Hundreds
 * spells each group; the name of the small unit comes from the currency table.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace PeltaVel.Helpers
{
    public class CurrencyInfo
    {
        public enum Currencies
        {
            Yemen
        }
    }

    /// <summary>
    /// Writes an amount in words, as a notice states it.
    /// </summary>
    public static class MoneyToWord
    {
        /// <summary>
        /// Holds the small unit's name for each currency, keyed by CurrencyInfo.Currencies.
        /// </summary>
        private static readonly Dictionary<CurrencyInfo.Currencies, string> PartNames = new Dictionary<CurrencyInfo.Currencies, string>
        {
            { CurrencyInfo.Currencies.Yemen, "Fils" }
        };

        private static readonly string[] Ones = { "zero", "one", "two", "three", "four", "five", "six", "seven", "eight", "nine", "ten",
            "eleven", "twelve", "thirteen", "fourteen", "fifteen", "sixteen", "seventeen", "eighteen", "nineteen" };
        private static readonly string[] Tens = { "", "", "twenty", "thirty", "forty", "fifty", "sixty", "seventy", "eighty", "ninety" };
        private static readonly string[] Scales = { "", " thousand", " million", " billion", " trillion" };

        /// <summary>
        /// The amount (digits, with or without thousands separators) in words: the whole units,
        /// then the hundredths in the currency's small unit, e.g. "One thousand five hundred and
        /// fifty Fils" for 1,500.50.
        /// </summary>
        public static string GetMoneyToWord(string amount, CurrencyInfo.Currencies currency)
        {
            // The sign is dropped and the value rounded to two places with the default to-even
            // rule, so "2.345" becomes 2.34; text that isn't a number throws.
            decimal value = Math.Round(Math.Abs(decimal.Parse(amount, NumberStyles.Number, CultureInfo.InvariantCulture)), 2);
            long whole = (long)Math.Truncate(value);
            // For 12.07, whole is 12 and part is 7, which gives "Twelve and seven Fils"; a zero
            // part adds nothing, so 0.50 gives "Zero and fifty Fils".
            int part = (int)((value - whole) * 100);
            string words = Words(whole);
            if (part > 0) words += " and " + Words(part) + " " + PartNames[currency];
            return char.ToUpper(words[0]) + words.Substring(1);
        }

        private static string Words(long number)
        {
            if (number == 0) return Ones[0];
            List<string> groups = new List<string>();
            // Each pass takes the lowest three digits and puts them in front with their scale,
            // skipping empty groups, so 1,000,005 gives "one million five"; Scales holds five
            // entries, so whole amounts must stay below a thousand trillion.
            for (int scale = 0; number > 0; scale++, number /= 1000)
            {
                int group = (int)(number % 1000);
                if (group > 0) groups.Insert(0, Hundreds(group) + Scales[scale]);
            }
            return string.Join(" ", groups);
        }

        private static string Hundreds(int number)
        {
            string words = number >= 100 ? Ones[number / 100] + " hundred" : "";
            number %= 100;
            if (number == 0) return words;
            if (words.Length > 0) words += " ";
            // Below twenty the word is taken straight from Ones; otherwise tens and units are
            // joined by a hyphen, so 342 gives "three hundred forty-two" and 100 gives "one
            // hundred".
            return words + (number < 20 ? Ones[number] : Tens[number / 10] + (number % 10 > 0 ? "-" + Ones[number % 10] : ""));
        }
    }
}
