using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace FENLARIA.WMS7.DTO.CustomsDeclaration.BRINEZO
{
       /// <summary>
        /// 关联生产订单明细数据
        /// </summary>
        public class UrgentShippingOrderDetailDTO
        {
            /// <summary>
            /// 外部订单号
            /// </summary>
            public string EXTERNAL_ORDER_ID { get; set; }

            /// <summary> 
            /// 订单数量 
            /// </summary> 
            public decimal ORDER_QTY { get; set; }

            /// <summary> 
            /// 已出库数量 
            /// </summary> 
            public decimal SHIPPED_QTY { get; set; }

            /// <summary> 
            /// 未出库数量 
            /// </summary> 
            public decimal DIFFERENCE_QTY { get; set; }

            /// <summary> 
            /// 出库订单ID 
            /// </summary> 
            public string SHIPPING_ORDER_ID { get; set; }

            /// <summary> 
            /// 出库订单行号
            /// </summary> 
            public decimal SHIPPING_ORDER_LINE_ID { get; set; }
        }
}
