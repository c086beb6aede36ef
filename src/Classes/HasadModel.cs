/*
 * Carries whether a customer has Hasad, plus the customer number and mobile.
 */
using System;

namespace PeltaVel.Classes
{
    public class HasadModel
    {
        public Boolean HasHasad { get; set; }
        public String CustomerNumber { get; set; }
        public String Mobile { get; set; }
    }
}
