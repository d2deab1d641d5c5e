using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolnoRen
{
    /// <summary>
    /// 分拣待发区
    /// </summary>
    public class WavePickDTO
    {
        /// <summary>
        /// 出库装通知单
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 出库容器
        /// </summary>
        [DataMember]
        public string SHIPPING_CONTAINER_ID { get; set; }

        /// <summary>
        /// LPN_NO
        /// </summary>
        [DataMember]
        public string LPN_NO { get; set; }

        /// <summary>
        /// 拣出数量
        /// </summary>
        [DataMember]
        public decimal PICKED_QTY { get; set; }

        /// <summary>
        /// 出库装通知单
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<string> SEGMENT_NO { get; set; }
        
        /// <summary>
        /// 容器编码
        /// </summary>
        [DataMember]
        public string CONTAINER_ID { get; set; }
        
        /// <summary>
        /// 集货位
        /// </summary>
        [DataMember]
        public string LOC_CONVERGE { get; set; }

        /// <summary>
        /// 是否校验的SegmentNo
        /// </summary>
        [DataMember]
        public string IS_CHECK_SEGMENT_NO { get; set; }
    }
}
