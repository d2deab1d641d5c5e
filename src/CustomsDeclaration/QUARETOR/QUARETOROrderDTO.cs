/*
 * Carries a shipping order ID with its detail lines. Each line names a SKU, an optional line ID
 * and a quantity.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.QUARETOR
{
    [DataContract]
    public class QUARETOROrderDTO
    {
        /// <summary>
        /// 出库单ID
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 单据详情
        /// </summary>
        [DataMember]
        public List<Detail> DETAILS { get; set; }
    }

    /// <summary>
    /// This Detail shares its simple name with the EVMENIX receipt Detail, so code that imports
    /// both namespaces must qualify it.
    /// </summary>
    [DataContract]
    public class Detail
    {
        /// <summary>
        ///  SkuID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 详情行号(null则为创建新行,如果传了值需要和原有行号一致)
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 修改中，修改后数量
        /// </summary>
        [DataMember]
        public decimal QTY { get; set; }
    }
}
