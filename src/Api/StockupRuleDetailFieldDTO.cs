/*
 * Extends the inherited lot attributes with LPN, case and key-lot strings.
 */
using FENLARIA.WMS7.DTO.Query;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    public class StockupRuleDetailFieldDTO : LotAttributeDTO
    {
        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        public string CASE_ID { get; set; }

        [DataMember]
        public string  KEY_LOT { get; set; }

    }
}
