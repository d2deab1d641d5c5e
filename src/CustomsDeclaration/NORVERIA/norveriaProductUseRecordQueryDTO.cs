/*
 * Declares the query-side record, which has the same fields as the edit shape but marks LPN_ID as
 * Required. It also declares two plain classes with no serialization attributes. One is a work
 * order summary with total, allocated and picked quantities, where the expected ship date is a
 * string rather than a DateTime. The other is an allocation detail row that gives source and
 * target location, LPN and case, with nullable allocated and picked quantities and a nullable
 * produce date.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.NORVERIA
{
    /// <summary>
    /// Only the DataMember properties below take part in data-contract serialization, and that is
    /// every property of this class.
    /// </summary>
    [Serializable]
    [DataContract]
    public class norveriaProductUseRecordQueryDTO
    {
        /// <summary>
        /// ID carries no Required mark, so a query that sets only LPN_ID still passes validation.
        /// </summary>
        [DataMember]
        public string ID { get; set; }

        /// <summary>
        /// Required is a DataAnnotations attribute and does nothing on its own. It takes effect
        /// only when a validator is run over this object, and by default it then rejects a null,
        /// empty or whitespace-only LPN_ID.
        /// </summary>
        [DataMember]
        [System.ComponentModel.DataAnnotations.Required]
        public string LPN_ID { get; set; }

        [DataMember]
        public string PRODUCT_AREA_ID { get; set; }

        [DataMember]
        public string LOCATION_ID { get; set; }

        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// PRODUCT_DATE, CREATED_DATE and UPDATED_DATE are nullable, so a query can leave any of
        /// them unset without a default date being sent.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> PRODUCT_DATE { get; set; }

        [DataMember]
        public Nullable<DateTime> CREATED_DATE { get; set; }

        /// <summary>
        /// CREATED_BY and UPDATED_BY are plain strings with no rule here tying them to the dates.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public Nullable<DateTime> UPDATED_DATE { get; set; }

        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// UDF1 to UDF10 are free string fields, and this class puts no format or length rule on
        /// them.
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }

        [DataMember]
        public string UDF2 { get; set; }

        [DataMember]
        public string UDF3 { get; set; }

        [DataMember]
        public string UDF4 { get; set; }

        [DataMember]
        public string UDF5 { get; set; }

        [DataMember]
        public string UDF6 { get; set; }

        [DataMember]
        public string UDF7 { get; set; }

        [DataMember]
        public string UDF8 { get; set; }

        [DataMember]
        public string UDF9 { get; set; }

        [DataMember]
        public string UDF10 { get; set; }

    }

    /// <summary>
    /// 作业单
    /// </summary>
    public class WorkOrderQueryDTO
    {
        /// <summary>
        /// 作业类型
        /// </summary>
        public string ORDER_TYPE { get; set; }

        /// <summary>
        /// 作业单号
        /// </summary>
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 外部作业单号
        /// </summary>
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 作业状态
        /// </summary>
        public string ORDER_STATUS { get; set; }

        /// <summary>
        /// 预计出库时间
        /// </summary>
        public string EXPECT_SHIPPED_DATE { get; set; }

        /// <summary>
        /// 订单总数量
        /// </summary>
        public decimal TOTAL_QTY { get; set; }

        /// <summary>
        /// 分配数量
        /// </summary>
        public decimal TOTAL_ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 拣货完成数量
        /// </summary>
        public decimal TOTAL_PICKED_QTY { get; set; }
    }

    /// <summary>
    /// 作业分配详情
    /// </summary>
    public class AllocatedDetailQueryDTO
    {
        /// <summary>
        /// 商品编码
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 源货位
        /// </summary>
        public string LOC { get; set; }

        /// <summary>
        /// 源托盘
        /// </summary>
        public string LPN_ID { get; set; }

        /// <summary>
        /// 源包箱号
        /// </summary>
        public string CASE_ID { get; set; }

        /// <summary>
        /// 目标货位
        /// </summary>
        public string TO_LOC { get; set; }

        /// <summary>
        /// 目标托盘
        /// </summary>
        public string TO_LPN_ID { get; set; }

        /// <summary>
        /// 目标包箱号
        /// </summary>
        public string TO_CASE_ID { get; set; }

        /// <summary>
        /// 分配数量
        /// </summary>
        public decimal? ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 拣货数量
        /// </summary>
        public decimal? PICKED_QTY { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string ORDER_STATUS { get; set; }

        /// <summary>
        /// 批次00
        /// </summary>
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public Nullable<DateTime> PRODUCE_DATE { get; set; }
    }
}
