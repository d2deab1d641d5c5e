/*
 * Extends the LPN query with description strings for the first two LPN user-defined fields. Under
 * DataContract, only properties marked DataMember are serialized.
 */
using FENLARIA.WMS7.DTO.Query;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.LORROVEX
{
    [DataContract]
    public class IxnorenLpnQueryDTO: LpnQueryDTO
    {
        /// <summary>
        /// 器具属性1
        /// </summary>       
        [DataMember]
        public string LPN_UDF1_DESCR { get; set; }

        /// <summary>
        /// 器具属性2
        /// </summary>
        [DataMember]
        public string LPN_UDF2_DESCR { get; set; }
    }
}
