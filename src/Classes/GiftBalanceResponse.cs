/*
 * Carries a gift balance, kept as a string.
 */
using System;

namespace PeltaVel.Classes
{
    public class GiftBalanceResponse
    {
        public String Balance { get; set; }
    }
}
