/*
 * Carries a FROM_GUID and QC_GUID pair, each marked DataMember.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    public class PutawayGetReceivingIdByQcGuIdDTO
    {
        [DataMember]
        public string FROM_GUID { get; set; }
        [DataMember]
        public string QC_GUID { get; set; }
    }
}
