/*
 * Data contracts for two outbound flows: recording a packing weight against a shipping order, and
 * stepping through wave detail rows during sorting. A weight save request carries an order number,
 * a weight and a UDF settings object. Its reply returns four completion flags, at SKU, customer,
 * line and wave level, plus the next SKU, customer and line to handle. Wave sorting uses a
 * wave/order/line key, a search wrapper with three boolean switches, and a detail row that extends
 * the shared wave detail query contract. ShippingWeightLog holds one weighing operation with its
 * operator, time and weight.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using FENLARIA.WMS7.DTO.Api;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.JALDAREN
{
    /// <summary>
    /// One weighing operation on an order: who did it, when, which operation type and the weight.
    /// SW_UDF1 to SW_UDF10 are free text slots that carry no fixed meaning in this code.
    /// </summary>
    [DataContract]
    public class ShippingWeightLog
    {
        /// <summary>
        /// Kept as a string rather than System.Guid, so whatever text the producer sends is carried
        /// unchanged and is never parsed here.
        /// </summary>
        [DataMember]
        public string GUID { get; set; }
        /// <summary>
        /// Order the weight belongs to, held as plain text with no format enforced by this type.
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// Free text operation kind; no set of allowed values is declared here.
        /// </summary>
        [DataMember]
        public string OPERATION_TYPE { get; set; }
        [DataMember]
        public string OPERATION_BY { get; set; }
        /// <summary>
        /// Non-nullable, so a log that omits the time deserializes as DateTime.MinValue rather than
        /// null; check for that value before treating it as real.
        /// </summary>
        [DataMember]
        public DateTime OPERATION_TIME { get; set; }
        /// <summary>
        /// Decimal keeps weights such as 12.345 exact; this type fixes no unit.
        /// </summary>
        [DataMember]
        public decimal OPERATION_WEIGHT { get; set; }
        [DataMember]
        public string SW_UDF1 { get; set; }
        [DataMember]
        public string SW_UDF2 { get; set; }
        [DataMember]
        public string SW_UDF3 { get; set; }
        [DataMember]
        public string SW_UDF4 { get; set; }
        [DataMember]
        public string SW_UDF5 { get; set; }
        [DataMember]
        public string SW_UDF6 { get; set; }
        [DataMember]
        public string SW_UDF7 { get; set; }
        [DataMember]
        public string SW_UDF8 { get; set; }
        [DataMember]
        public string SW_UDF9 { get; set; }
        [DataMember]
        public string SW_UDF10 { get; set; }

    }
    #region 出库包材封箱称重
    /// <summary>
    /// Request to record a packing weight. WEIGHT is a non-nullable decimal, so a caller that
    /// leaves it out sends 0, which cannot be told apart from a real zero reading.
    /// </summary>
    [DataContract]
    public class JALDARENShippingWeightSaveDTO
    {
        /// <summary>
        /// 单号
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal WEIGHT { get; set; }
        /// <summary>
        /// Nested UDF settings for the save; it stays null when the caller omits it, so readers
        /// must check before dereferencing.
        /// </summary>
        [DataMember]
        public UDFSettingDTO UDF_DATA { get; set; }
    }

    /// <summary>
    /// Reply to a weight save. The four bools report which level is now complete and default to
    /// false when absent. The NEXT_SKU, NEXT_CUSTOMER and NEXT_LINE strings name what to handle
    /// next and are plain text with no link enforced to the flags.
    /// </summary>
    [DataContract]
    public class JALDARENShippingWeightSaveReturnDTO
    {
        /// <summary>
        /// SKU完成
        /// </summary>
        [DataMember]
        public bool SKU_COMPLETE { get; set; }
        /// <summary>
        /// 客户完成
        /// </summary>
        [DataMember]
        public bool CUSTOMER_COMPLETE { get; set; }
        /// <summary>
        /// 行完成
        /// </summary>
        [DataMember]
        public bool LINE_COMPLETE { get; set; }
        /// <summary>
        /// 波次完成
        /// </summary>
        [DataMember]
        public bool WAVE_COMPLETE { get; set; }
        /// <summary>
        /// 下一个SKU
        /// </summary>
        [DataMember]
        public string NEXT_SKU { get; set; }
        /// <summary>
        /// 下一个客户
        /// </summary>
        [DataMember]
        public string NEXT_CUSTOMER { get; set; }
        /// <summary>
        /// 下一行
        /// </summary>
        [DataMember]
        public string NEXT_LINE { get; set; }
    }
    #endregion

    #region 波次分拣

    /// <summary>
    /// Identifies one shipping order line inside a wave; all three members together form the key.
    /// </summary>
    [DataContract]
    public class JALDARENWaveSortDTO
    {
        /// <summary>
        /// Wave number the line belongs to.
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }

        /// <summary>
        /// Shipping order inside that wave.
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// Line number as int, while the MIBENEX and split-order contracts carry line ids as
        /// decimal.
        /// </summary>
        [DataMember]
        public int LINE_ID { get; set; }


    }

    /// <summary>
    /// Wraps the dynamic search parameters with three switches for loading wave detail rows.
    /// </summary>
    [DataContract]
    public class JALDARENSearchWaveDetailDTO
    {
        /// <summary>
        /// Filter, sort and paging model from the Quantum dynamic search library; it may be null if
        /// not sent.
        /// </summary>
        [DataMember]
        public SearchParameters SEARCH { get; set; }

        /// <summary>
        /// The UP flag, named to match the UP_CUSTOMER fields on JALDARENWaveDetailDTO; defaults to
        /// false when absent.
        /// </summary>
        [DataMember]
        public bool UP { get; set; }

        /// <summary>
        /// The NEXT flag, named to match the NEXT_CUSTOMER fields on the detail row; defaults to
        /// false when absent.
        /// </summary>
        [DataMember]
        public bool NEXT { get; set; }

        /// <summary>
        /// Defaults to false when the caller omits it.
        /// </summary>
        [DataMember]
        public bool SEARCH_ALL { get; set; }

    }

    /// <summary>
    /// 波次明细
    /// </summary>
    [DataContract]
    public class JALDARENWaveDetailDTO : WaveDetailQueryDTO
    {
        #region 自定义值属性

        /// <summary>
        /// SO_UDF1 to SO_UDF35 copy the shipping order's free text slots. SO_UDF5 to SO_UDF9 also
        /// have matching _USER_ID and _NAME members further down, which hold the group leader,
        /// member and owner people that those slots refer to.
        /// </summary>
        [DataMember]
        public string SO_UDF1 { get; set; }

        [DataMember]
        public string SO_UDF2 { get; set; }

        [DataMember]
        public string SO_UDF3 { get; set; }

        [DataMember]
        public string SO_UDF4 { get; set; }

        [DataMember]
        public string SO_UDF5 { get; set; }

        [DataMember]
        public string SO_UDF6 { get; set; }

        [DataMember]
        public string SO_UDF7 { get; set; }

        [DataMember]
        public string SO_UDF8 { get; set; }

        [DataMember]
        public string SO_UDF9 { get; set; }

        [DataMember]
        public string SO_UDF10 { get; set; }

        [DataMember]
        public string SO_UDF11 { get; set; }

        [DataMember]
        public string SO_UDF12 { get; set; }

        [DataMember]
        public string SO_UDF13 { get; set; }

        [DataMember]
        public string SO_UDF14 { get; set; }

        [DataMember]
        public string SO_UDF15 { get; set; }

        [DataMember]
        public string SO_UDF16 { get; set; }

        [DataMember]
        public string SO_UDF17 { get; set; }

        [DataMember]
        public string SO_UDF18 { get; set; }

        [DataMember]
        public string SO_UDF19 { get; set; }

        [DataMember]
        public string SO_UDF20 { get; set; }

        [DataMember]
        public string SO_UDF21 { get; set; }

        [DataMember]
        public string SO_UDF22 { get; set; }

        [DataMember]
        public string SO_UDF23 { get; set; }

        [DataMember]
        public string SO_UDF24 { get; set; }

        [DataMember]
        public string SO_UDF25 { get; set; }

        [DataMember]
        public string SO_UDF26 { get; set; }

        [DataMember]
        public string SO_UDF27 { get; set; }

        [DataMember]
        public string SO_UDF28 { get; set; }

        [DataMember]
        public string SO_UDF29 { get; set; }

        [DataMember]
        public string SO_UDF30 { get; set; }

        [DataMember]
        public string SO_UDF31 { get; set; }

        [DataMember]
        public string SO_UDF32 { get; set; }

        [DataMember]
        public string SO_UDF33 { get; set; }

        [DataMember]
        public string SO_UDF34 { get; set; }

        [DataMember]
        public string SO_UDF35 { get; set; }

        #endregion

        #region 备注

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string SO_REMARK { get; set; }

        #endregion

        #region 物料信息

        /// <summary>
        /// 物料ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 物料类型ID
        /// </summary>
        [DataMember]
        public string SKU_CLASS_ID { get; set; }

        /// <summary>
        /// 业务专属组-组长
        /// </summary>
        [DataMember]
        public string SO_UDF5_USER_ID { get; set; }

        /// <summary>
        /// 业务专属组-组员
        /// </summary>
        [DataMember]
        public string SO_UDF6_USER_ID { get; set; }

        /// <summary>
        /// 标准小区管家-组长
        /// </summary>
        [DataMember]
        public string SO_UDF7_USER_ID { get; set; }

        /// <summary>
        /// 标准小区管家-组员
        /// </summary>
        [DataMember]
        public string SO_UDF8_USER_ID { get; set; }

        /// <summary>
        /// 标准小区管家-负责人
        /// </summary>
        [DataMember]
        public string SO_UDF9_USER_ID { get; set; }

        /// <summary>
        /// 组长
        /// </summary>
        [DataMember]
        public string SO_UDF5_NAME { get; set; }

        /// <summary>
        /// 组员
        /// </summary>
        [DataMember]
        public string SO_UDF6_NAME { get; set; }

        /// <summary>
        /// 组长
        /// </summary>
        [DataMember]
        public string SO_UDF7_NAME { get; set; }

        /// <summary>
        /// 组员
        /// </summary>
        [DataMember]
        public string SO_UDF8_NAME { get; set; }

        /// <summary>
        /// 负责人
        /// </summary>
        [DataMember]
        public string SO_UDF9_NAME { get; set; }

        /// <summary>
        /// UP_CUSTOMER and NEXT_CUSTOMER each come as an id and name pair, using the same UP and
        /// NEXT labels as the flags on JALDARENSearchWaveDetailDTO.
        /// </summary>
        [DataMember]
        public string UP_CUSTOMER_ID { get; set; }

        /// <summary>
        /// Display name for UP_CUSTOMER_ID.
        /// </summary>
        [DataMember]
        public string UP_CUSTOMER_NAME { get; set; }

        /// <summary>
        /// Id half of the NEXT customer pair.
        /// </summary>
        [DataMember]
        public string NEXT_CUSTOMER_ID { get; set; }

        /// <summary>
        /// Display name for NEXT_CUSTOMER_ID.
        /// </summary>
        [DataMember]
        public string NEXT_CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string SKU_OWNER_ID { get; set; }



        #endregion

        #region 来源信息

        /// <summary>
        /// 出库单来源
        /// </summary>
        [DataMember]
        public string ORDER_FROM_SC { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime? ORDER_DATE { get; set; }

        /// <summary>
        /// 要求出库时间
        /// </summary>
        [DataMember]
        public DateTime? REQUEST_SHIP_DATE { get; set; }

        #endregion

        #region 包装信息

        /// <summary>
        /// 包装ID
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 基本单位
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 最小单位
        /// </summary>
        [DataMember]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 基本单位转换最小单位的数量
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// 基本单位名称
        /// </summary>
        [DataMember]
        public string UOM_NAME { get; set; }

        /// <summary>
        /// 最小单位名称
        /// </summary>
        [DataMember]
        public string EA_UOM_NAME { get; set; }

        #endregion



        /// <summary>
        /// Wave template id as plain text.
        /// </summary>
        [DataMember]
        public string WAVE_TEMPLATE_ID { get; set; }

        /// <summary>
        /// Customer postal code as plain text; no format is checked here.
        /// </summary>
        [DataMember]
        public string CUSTOMER_ZIP { get; set; }

        /// <summary>
        /// 收货确认事务
        /// </summary>
        [DataMember]
        public string IS_RECEIPT_PRINT { get; set; }

    }
    #endregion
}
