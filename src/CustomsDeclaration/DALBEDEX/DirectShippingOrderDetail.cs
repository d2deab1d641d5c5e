using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.DALBEDEX
{
    /// <summary>
    /// 直接出库出库单明细DTO
    /// </summary>
    [DataContract]
    public class DirectShippingOrderDetail
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 订单数量
        /// </summary>
        [DataMember]
        public decimal ORDER_QTY { get; set; }

        /// <summary>
        /// 拣货数量
        /// </summary>
        [DataMember]
        public decimal PICKED_QTY { get; set; }

        /// <summary>
        /// 货等数量
        /// </summary>
        [DataMember]
        public decimal WAIT_QTY { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }


    }
}
