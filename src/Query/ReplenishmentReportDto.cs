/*
 * Defines the replenishment report shapes. ReplenishmentDto is one task row with its date kept as
 * a string and its quantity as a double. NewCount, AssignCount and ReceiveCount each wrap a single
 * integer. ReplenishmentGroup holds all three counts in one object. Every class is marked both
 * Serializable and DataContract.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [Serializable]
    [DataContract]
    public class ReplenishmentDto
    {
        /// <summary>
        /// A string, not a DateTime, so its format is whatever the code filling it writes.
        /// </summary>
        [DataMember]
        public string CREATED_DATE { get; set; }

        [DataMember]
        public string REPLENISHMENT_ID { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// A double here, while ReplenishmentTaskGroupDTO keeps the same quantity as a decimal.
        /// </summary>
        [DataMember]
        public double REP_TASK_QTY { get; set; }

        [DataMember]
        public string FROM_LOC { get; set; }

        [DataMember]
        public string FROM_LPN_ID { get; set; }

        [DataMember]
        public string TO_LOC { get; set; }

        [DataMember]
        public string REPLENISHMENT_STATUS_SC { get; set; }

        [DataMember]
        public string ASSIGN_BY { get; set; }
    }


    [Serializable]
    [DataContract]
    public class NewCount
    {
        [DataMember]
        public int NEW { get; set; }
    }            
    [Serializable]
    [DataContract]
    public class AssignCount
    {
        [DataMember]
        public int ASSIGN { get; set; }
    }        
    [Serializable]
    [DataContract]
    public class ReceiveCount
    {
        [DataMember]
        public int RECEIVE { get; set; }
    }    
    
    /// <summary>
    /// Uses the same property names as the three single-count classes: NEW, RECEIVE and ASSIGN.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReplenishmentGroup
    {
        [DataMember]
        public int NEW { get; set; }
        [DataMember]
        public int RECEIVE { get; set; }
        [DataMember]
        public int ASSIGN { get; set; }
    }
}
