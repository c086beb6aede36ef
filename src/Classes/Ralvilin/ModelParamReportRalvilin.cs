/*
 * Holds the five text fields of a report request, account name, number, currency and a date range,
 * with a copy constructor.
 */
using System;

namespace PeltaVel.Classes.Ralvilin
{
    public class ModelParamReportRalvilin
    {
        public ModelParamReportRalvilin() { }
        /// <summary>
        /// Copies all five properties from the given model; a null model throws on its first read,
        /// and dates stay unchecked strings.
        /// </summary>
        public ModelParamReportRalvilin(ModelParamReportRalvilin model)
        {
            this.AccountName = model.AccountName;
            this.AccountNumber = model.AccountNumber;
            this.Currency = model.Currency;
            this.FromDate = model.FromDate;
            this.ToDate = model.ToDate;
        }
        public String AccountName { get; set; }

        public String AccountNumber { get; set; }

        public String FromDate { get; set; }

        public String ToDate { get; set; }

        public string Currency { get; set; }
    }
}
