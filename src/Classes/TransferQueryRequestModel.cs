/*
 * Carries the parameters of a transfer query: account, person code, query kind, paging, transfer
 * number, delivery flags and a date range. TransferQueryRequestNext adds a transaction ID and a
 * constructor that copies every field of another instance.
 */
using System;

namespace PeltaVel.Classes
{
    public class TransferQueryRequestModel
    {
        public String AccountID { get; set; }

        public String PersonCode { get; set; }

        public int QueryType { get; set; }

        /// <summary>
        /// Page number and size are strings, so no numeric range is enforced on them here.
        /// </summary>
        public String PageNo { get; set; }

        public String PageSize { get; set; }

        public String TransferNumber { get; set; }

        /// <summary>
        /// The two delivery flags are independent bools, so both can be true or both false at once.
        /// </summary>
        public bool IsDelivered { get; set; }

        public bool IsUnDelivered { get; set; }

        public String FromDate { get; set; }

        public String ToDate { get; set; }
    }

    public class TransferQueryRequestNext: TransferQueryRequestModel
    {
        public String TransactionID { get; set; }

        public TransferQueryRequestNext() { }
        public TransferQueryRequestNext(TransferQueryRequestNext paramsNext)
        {
            // A null source raises a general Exception with the text "Try Again" before any field
            // is read.
            if (paramsNext == null)
            {
                throw new Exception("Try Again");
            }
            this.AccountID = paramsNext.AccountID;
            this.FromDate = paramsNext.FromDate;
            this.IsDelivered = paramsNext.IsDelivered;
            this.IsUnDelivered = paramsNext.IsUnDelivered;
            this.PageNo = paramsNext.PageNo;
            this.PageSize = paramsNext.PageSize;
            this.PersonCode = paramsNext.PersonCode;
            this.QueryType = paramsNext.QueryType;
            this.ToDate = paramsNext.ToDate;
            this.TransactionID = paramsNext.TransactionID;
            this.TransferNumber = paramsNext.TransferNumber;
        }

    }
    



}
