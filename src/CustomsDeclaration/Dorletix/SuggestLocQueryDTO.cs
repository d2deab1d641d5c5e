/*
 * Query data contract for a candidate location, holding its logical location, its status, a
 * nullable LPN capacity and a current quantity.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Dorletix
{
    /// <summary>
    /// 建议库查询实体
    /// </summary>
    [Serializable]
    [DataContract]
    public class SuggestLocQueryDTO
    {
        [DataMember]
        public string LOC { get; set; }

        [DataMember]
        public string PK_LOGICAL_LOC { get; set; }

        [DataMember]
        public string STATUS { get; set; }

        /// <summary>
        /// Null means no capacity is set, whereas CURRENTQTY defaults to 0.
        /// </summary>
        [DataMember]
        public decimal? MAXLPNQTY { get; set; }

        [DataMember]
        public decimal CURRENTQTY { get; set; }

    }

}
