using Newtonsoft.Json;
using FENLARIA.WMS7.DTO.Edit;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 备货请求参数
    /// </summary>
    public class StockupParamDTO : FENLARIA.WMS7.DTO.Query.LotAttributeEditDTO
    {
        /// <summary>
        /// 唯一码
        /// </summary>

        [DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// 拣货配货单号
        /// </summary>

        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 拣货配货单行号
        /// </summary>

        [DataMember]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 波次申请单行号
        /// </summary>

        [DataMember]
        public decimal? ORDER_LINE_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>

        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// SKU ID
        /// </summary>

        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 拣货数量
        /// </summary>

        [DataMember]
        public decimal PICKED_QTY { get; set; }


        /// <summary>
        /// 下架货位
        /// </summary>

        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 下架容器条码
        /// </summary>

        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 下架整箱条码
        /// </summary>

        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 目标货位
        /// </summary>

        [DataMember]
        public string TO_LOC { get; set; }

        /// <summary>
        /// 目标容器条码
        /// </summary>

        [DataMember]
        public string TO_LPN_ID { get; set; }

        /// <summary>
        /// 目标整箱条码
        /// </summary>

        [DataMember]
        public string TO_CASE_ID { get; set; }


        /// <summary>
        /// 出货容器条码
        /// </summary>
        [DataMember]
        public string SHIPPING_CONTAINER_ID { get; set; }

        /// <summary>
        /// 拣货明细UDF
        /// </summary>
        [DataMember]
        public ShippingPickApiEditDTO PICK_UDF { get; set; } = null;
        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }


        /// <summary>
        /// 头表UDF
        /// </summary>
        [DataMember]
        public FENLARIA.WMS7.DTO.Api.UDFSettingDTO UDF_DATA { get; set; } = null;

        /// <summary>
        /// 客户ID-
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
    }
}
