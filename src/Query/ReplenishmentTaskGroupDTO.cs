/*
 * Summarizes replenishment tasks for one location group and status: total task quantity, SKU
 * count, raw status code with its description, and the assignee.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [Serializable]
    [DataContract]
    public class ReplenishmentTaskGroupDTO
    {
        [DataMember]
        public string LOC_GROUP { get; set; }

        [DataMember]
        public decimal REP_TASK_QTY { get; set; }

        [DataMember]
        public decimal SKU_COUNT { get; set; }

        [DataMember]
        public string REPLENISHMENT_STATUS_SC { get; set; }

        /// <summary>
        /// Readable text for the status code above, carried alongside it rather than produced by a
        /// converter.
        /// </summary>
        [DataMember]
        public string REPLENISHMENT_STATUS_SC_DESCR { get; set; }

        [DataMember]
        public string ASSIGN_BY { get; set; }
    }
}
