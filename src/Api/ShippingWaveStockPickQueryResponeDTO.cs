/*
 * Describes one pick line of a wave: location, SKU, picked quantity and unit, packing area,
 * produce date and owner, together with the wave's sales order IDs. It inherits IsDataCompleted
 * and sets its own IsCompleted flag.
 */
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
    public class ShippingWaveStockPickQueryResponeDTO : IsDataCompleted
    {
        public string LOC { get; set; }

        public string SKU_ID { get; set; }

        public string SKU_NAME { get; set; }

        /// <summary>
        /// PICKED_QTY is nullable, so a zero quantity and a missing quantity are different values.
        /// </summary>
        public decimal? PICKED_QTY { get; set; }
        public string PICKED_UOM { get; set; }

        public string PACKING_AREA { get; set; }

        public DateTime? PRODUCE_DATE { get; set; }

        public string OWNER_ID { get; set; }

        /// <summary>
        /// 波数下销售订单列表
        /// </summary>
        public List<string> SHIPPING_ORDER_IDS { get; set; }

        /// <summary>
        /// As a plain bool, IS_FLLING_PROGRAMING reads false unless it is set.
        /// </summary>
        public bool IS_FLLING_PROGRAMING { get; set; }

        /// <summary>
        /// 集货格道,用于快速定位集货路数,优先取配置
        /// </summary>
        public string LOC_CONVERGE { get; set; }

        /// <summary>
        /// 拣货逻辑库,用定位器具状态
        /// </summary>
        public string PK_LOGICAL_LOC { get; set; }

        public string SKU_LOC_CONVERGE_REMARK_ATTR3 { get; set; }

        /// <summary>
        /// 是否执行完成
        /// </summary>
        public bool IsCompleted { get; set; }

        public string SOD_REMARK { get; set; }

        /// <summary>
        /// WMS3.0  销售订单行的lotatt03
        /// </summary>
        public string LOT_ATTR03 { get; set; }
    }
}
