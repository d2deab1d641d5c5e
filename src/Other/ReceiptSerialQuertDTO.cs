using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 采集序列号收货采集任务单头信息
    /// </summary>
    public class ReceiptSerialNoCollectionQuertDTO
    {
        /// <summary>
        /// 收货单ID
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 外部收货单ID
        /// </summary>
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }
        /// <summary>
        /// 收货类型SC码
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        public string RECEIPT_TYPE_SC { get; set; }
        /// <summary>
        /// 收货状态SC码
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptStatus")]
        public string RECEIPT_STATUS_SC { get; set; }
        /// <summary>
        /// 供应商外部编码
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public string VENDOR_NAME { get; set; }
        /// <summary>
        /// 品项数
        /// </summary>
        [DataMember]
        public decimal SKU_COUNT { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 总预期数量
        /// </summary>
        [DataMember]
        public decimal TOTAL_EXPECTED_QTY { get; set; }

        /// <summary>
        /// 总收货数量
        /// </summary>
        [DataMember]
        public decimal TOTAL_RECEIVED_QTY { get; set; }

        /// <summary>
        /// 总采集数量
        /// </summary>
        [DataMember]
        public decimal TOTAL_COLLECTION_QTY { get; set; }


    }

    /// <summary>
    /// 采集序列号收货采集任务单身信息
    /// </summary>
    public class ReceiptSerialSkuQuertDTO
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 总收货数量
        /// </summary>
        [DataMember]
        public decimal RECEIVED_QTY { get; set; }

        /// <summary>
        /// 采集数量
        /// </summary>
        [DataMember]
        public decimal COLLECTIONED_QTY { get; set; }


        /// <summary>
        /// 包装明细
        /// </summary>
        [DataMember]
        public List<PackDetailQueryDTO> PackDetails { get; set; }

        /// <summary>
        /// 收货明细历史表
        /// </summary>
        [DataMember]
        public List<ReceiptDetailHistoryQueryDTO> ReceiptDetailHistorys { get; set; }
    }

    /// <summary>
    /// 保存参数
    /// </summary>
    public class SerialNoCollectionConfirmDTO
    {

        /// <summary>
        /// 收货单ID
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 包装ID
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        [DataMember]
        public string SERIAL_NO { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 包装系数
        /// </summary>
        [DataMember]
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// 采集层数
        /// </summary>
        [DataMember]
        public string COLLECTION_LEVEL { get; set; }

    }
}
