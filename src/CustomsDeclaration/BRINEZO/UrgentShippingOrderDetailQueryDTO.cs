using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.BRINEZO
{
    /// <summary>
    ///      紧急出货订单详情查询DTO
    /// </summary>
    public class UrgentShippingOrderDetailQueryDTO 
    {
        /// <summary>
        /// 需要用货时间
        /// </summary>
        public DateTime REQUEST_SHIP_DATE { get; set; }

        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        public string PRODUCT_LINE { get; set; }

        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        public string WORK_SHIFT { get; set; }


        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        public string EXTERNAL_LOT { get; set; }
    }
}
