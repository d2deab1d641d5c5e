using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Header fields of a load order. LOAD_ID has no DataMember mark, unlike every other property
    /// here. The Y/N style flags are plain strings with no enforced values: IS_EDI_SYNC is
    /// documented as Y or N, and IS_CUSTOMS_DECLARE, IS_BILLING and IS_TRANSFER follow the same
    /// string form, so comparisons must match the stored text exactly. LOAD_DATE and INSURED_AMOUNT
    /// are nullable, so leaving them empty keeps null instead of a default date or zero amount. The
    /// twenty LOAD_UDF fields and LOAD_REMARK are free text with no length limit at this layer, so
    /// any column size limit applies only where they are stored. The class carries no DataContract
    /// attribute, so DataMember marks are honoured only by serializers that read them without it.
    /// </summary>
    public class LoadOrderEditDTO
    {
        /// <summary>
        /// 装车单号
        /// </summary>
        public string LOAD_ID { get; set; }

        /// <summary>
        /// 装车方式
        /// </summary>
        [DataMember]
        public string LOAD_MODE { get; set; }

        /// <summary>
        /// 承运商ID
        /// </summary>
        [DataMember]
        public string CARRIER_ID { get; set; }

        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        public string CARRIER_NAME { get; set; }

        /// <summary>
        /// 送货DC
        /// </summary>
        [DataMember]
        public string DELIVERY_DC { get; set; }

        /// <summary>
        /// 装车货柜
        /// </summary>
        [DataMember]
        public string LD_CONTAINER { get; set; }

        /// <summary>
        /// 车辆VIN号
        /// </summary>
        [DataMember]
        public string VIN_NUMBER { get; set; }

        /// <summary>
        /// 驾驶员
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 驾驶员联系方式
        /// </summary>
        [DataMember]
        public string DRIVER_TEL { get; set; }

        /// <summary>
        /// 出货日期
        /// </summary>
        [DataMember]
        public DateTime? LOAD_DATE { get; set; }

        /// <summary>
        /// 出货人员
        /// </summary>
        [DataMember]
        public string LOAD_BY { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_PSC { get; set; }

        /// <summary>
        /// 是否EDI同步，Y:已同步，N:未同步
        /// </summary>
        [DataMember]
        public string IS_EDI_SYNC { get; set; }

        /// <summary>
        /// EDI 云单据号
        /// </summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 是否报关
        /// </summary>
        [DataMember]
        public string IS_CUSTOMS_DECLARE { get; set; }

        /// <summary>
        /// 是否开票
        /// </summary>
        [DataMember]
        public string IS_BILLING { get; set; }

        /// <summary>
        /// 法律主体ID
        /// </summary>
        [DataMember]
        public string BILLING_ENTITY_ID { get; set; }

        /// <summary>
        /// 是否转运
        /// </summary>
        [DataMember]
        public string IS_TRANSFER { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE { get; set; }

        /// <summary>
        /// 保险金额
        /// </summary>
        [DataMember]
        public decimal? INSURED_AMOUNT { get; set; }

        /// <summary>
        /// 托盘堆放
        /// </summary>
        [DataMember]
        public string PUT_ARK { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        public string LOAD_UDF1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        public string LOAD_UDF2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        public string LOAD_UDF3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        public string LOAD_UDF4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        public string LOAD_UDF5 { get; set; }

        /// <summary>
        /// 自定义6
        /// </summary>
        [DataMember]
        public string LOAD_UDF6 { get; set; }

        /// <summary>
        /// 自定义7
        /// </summary>
        [DataMember]
        public string LOAD_UDF7 { get; set; }

        /// <summary>
        /// 自定义8
        /// </summary>
        [DataMember]
        public string LOAD_UDF8 { get; set; }

        /// <summary>
        /// 自定义9
        /// </summary>
        [DataMember]
        public string LOAD_UDF9 { get; set; }

        /// <summary>
        /// 自定义10
        /// </summary>
        [DataMember]
        public string LOAD_UDF10 { get; set; }

        /// <summary>
        /// 自定义11
        /// </summary>
        [DataMember]
        public string LOAD_UDF11 { get; set; }

        /// <summary>
        /// 自定义12
        /// </summary>
        [DataMember]
        public string LOAD_UDF12 { get; set; }

        /// <summary>
        /// 自定义13
        /// </summary>
        [DataMember]
        public string LOAD_UDF13 { get; set; }

        /// <summary>
        /// 自定义14
        /// </summary>
        [DataMember]
        public string LOAD_UDF14 { get; set; }

        /// <summary>
        /// 自定义15
        /// </summary>
        [DataMember]
        public string LOAD_UDF15 { get; set; }

        /// <summary>
        /// 自定义16
        /// </summary>
        [DataMember]
        public string LOAD_UDF16 { get; set; }

        /// <summary>
        /// 自定义17
        /// </summary>
        [DataMember]
        public string LOAD_UDF17 { get; set; }

        /// <summary>
        /// 自定义18
        /// </summary>
        [DataMember]
        public string LOAD_UDF18 { get; set; }

        /// <summary>
        /// 自定义19
        /// </summary>
        [DataMember]
        public string LOAD_UDF19 { get; set; }

        /// <summary>
        ///自定义20
        /// </summary>
        [DataMember]
        public string LOAD_UDF20 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string LOAD_REMARK { get; set; }
    }
}
