/*
 * Carries one LPN's location, assembly part name, SKU and inventory quantity as a flat result row.
 * The quantity is a non-nullable decimal, so it reads 0 when unset.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class CompleteLpnInfoDTO
    {
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public string ASSEMBLY_PART_NAME { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public decimal INV_QTY { get; set; }
    }
}
