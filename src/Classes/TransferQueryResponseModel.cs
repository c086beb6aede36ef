/*
 * Returns a transfer query's results as separate delivered and undelivered lists, each with its
 * own page count, plus an ID.
 */
using System.Collections.Generic;

namespace PeltaVel.Classes
{
    public class TransferQueryResponseModel
    {
        public long ID { get; set; }

        public List<TransferElementModel> Delivereds { get; set; }

        public List<TransferElementModel> UnDelivereds { get; set; }

        public int DeliveredPages { get; set; }

        public int UnDeliveredPages { get; set; }

    }
}
