using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Fee and payment data for one charge. Amounts and quantities are kept as strings, so any
    /// numeric parsing is left to the code that uses them.
    /// </summary>
    public class CostInfoEditDTO
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        public string BILLING_BUSINESS_TYPE_SC { get; set; }
        /// <summary>
        /// 收费数量
        /// </summary>
        [DataMember]
        public string COST_QTY { get; set; }
        /// <summary>
        /// 费用总额
        /// </summary>
        [DataMember]
        public string BILL_TOTAL { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>
        [DataMember]
        public string PAYMENT_MODE { get; set; }
        /// <summary>
        /// 支付方式名称
        /// </summary>
        [DataMember]
        public string PAYMENT_MODE_DESCR { get; set; }
        /// <summary>
        /// 支付金额
        /// </summary>
        [DataMember]
        public string PAYMENT_COST { get; set; }
        /// <summary>
        /// 找零
        /// </summary>
        [DataMember]
        public string GIVE_CHANGE { get; set; }
        /// <summary>
        /// 发票号
        /// </summary>
        [DataMember]
        public string INVOICE_NUMBER { get; set; }
        /// <summary>
        /// 收费单号
        /// </summary>
        [DataMember]
        public string BILL_ID { get; set; }
        /// <summary>
        /// 收费类型
        /// </summary>
        [DataMember]
        public string BILL_TYPE { get; set; }
        /// <summary>
        /// 收费类型描述
        /// </summary>
        [DataMember]
        public string BILL_TYPE_DESCR { get; set; }
        /// <summary>
        /// 运输单Id
        /// </summary>
        [DataMember]
        public string OMS_ID { get; set; }
        /// <summary>
        /// 运输单行号
        /// </summary>
        [DataMember]
        public string OMS_LINE_ID { get; set; }
        /// <summary>
        /// 收费对象ID
        /// </summary>
        [DataMember]
        public string CHARGE_OBJECT_ID { get; set; }
        /// <summary>
        /// 收费对象名
        /// </summary>
        [DataMember]
        public string CHARGE_OBJECT_NAME { get; set; }
        /// <summary>
        /// 标准月收费引用GUID
        /// </summary>
        [DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// Has no DTOEdit attribute, so it is not shown on the form.
        /// </summary>
        [DataMember]
        public List<FENLARIA.WMS7.DTO.Query.CostInfoQueryDTO> COST_INFO_QUERY_LIST { get; set; }
        /// <summary>
        /// 业务类型CODE
        /// </summary>
        public string EXTRA_COST_LIST { get; set; }
        /// <summary>
        /// 特征码
        /// </summary>
        public string BILL_UDF9 { get; set; }
        /// <summary>
        /// 应付费用
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.hidden)]
        public FENLARIA.WMS7.DTO.Other.ReceivableInfo ReceivableInfo { get; set; }
        /// <summary>
        /// 应付费用
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.hidden)]
        public string ReceivableInfoJson { get; set; }

        /// <summary>
        /// DISCOUNT_AMOUNT starts as "0" and CHECK_COMPLETE starts as "N", so both have a value
        /// even when a client leaves them out.
        /// </summary>
        [DataMember]
        public string RECEIVABLE_PAYABLE_ID { get; set; }
        /// <summary>
        /// 优惠金额
        /// </summary>
        [DataMember]
        public string DISCOUNT_AMOUNT { get; set; } = "0";
        /// <summary>
        /// 是否含有优惠计费
        /// </summary>
        [DataMember]
        public bool IS_CONTAIN_DISCOUNT { get; set; }
        /// <summary>
        /// 校验是否完成
        /// </summary>
        [DataMember]
        public string CHECK_COMPLETE { get; set; } = "N";
        /// <summary>
        /// 是否需要计算最优折扣
        /// </summary>
        [DataMember]
        public bool IS_NEED_CALCULATE_DISCOUNT { get; set; }
    }
}
