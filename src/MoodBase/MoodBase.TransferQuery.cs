using System.Collections.Generic;
using PeltaVel.Classes;

namespace PeltaVel
{
    public static partial class MoodBase
    {
        /// <summary>
        /// The delivered transfers of the latest transfer query's answer (LoadData.getDataTransfer).
        /// </summary>
        public static List<TransferElementModel> GetTransferReceived()
        {
            return LoadData.getDataTransfer.Delivereds;
        }

        /// <summary>
        /// The transfers not delivered yet of the latest transfer query's answer.
        /// </summary>
        public static List<TransferElementModel> GetTransferUnReceived()
        {
            return LoadData.getDataTransfer.UnDelivereds;
        }
    }
}
