using AutoMapper;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.Model.Models;
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 收费参数
    /// </summary>
    public class BillingChargeParameters
    {
        /// <summary>
        /// Every instance starts from the values set in SetDefault, so callers override only what
        /// differs.
        /// </summary>
        public BillingChargeParameters()
        {
            SetDefault();
        }

        /// <summary>
        /// Defaults: voucher creation and persistence on, query check on, rate building, auto-audit
        /// and cash-to-waiting-pay off, counters at zero.
        /// </summary>
        private void SetDefault()
        {
            IsCreatedVoucher = true;
            IsVoucherPersistence = true;
            // Each instance gets its own charge object with an empty line list, so lines can be
            // added without a null check.
            bCharge = new BillingCharge();
            bCharge.BillingChargeLines = new List<BillingChargeLine>();
            // DateTime.MinValue here means no billing period has been set.
            TimePeriod = default(DateTime);
            IsBuildRate = false;
            CONTRACT_COUNT = 0;
            TOTAL_CONTRACT_CHARGE = 0;
            IsAutoAuditCredence = false;
            IsSearchCheck = true;
            // Starts empty so lookups and adds work before any attached charge objects are
            // recorded.
            attachSearch = new Dictionary<v_contract_rate_charge, string>();
            IsCashChangeToWaitingPay = false;
        }

        /// <summary>
        /// 计算费率时判断是否更新收费单表 true 可以，false 不可以  
        /// </summary>
        public bool IsCreatedVoucher { get; set; }
        /// <summary>
        /// 计费时间段
        /// </summary>
        public DateTime TimePeriod { get; set; }
        /// <summary>
        /// 本次收费收费单对象
        /// </summary>
        public BillingCharge bCharge { get; set; }
        /// <summary>
        /// 收入类型 1: 入库收入 2:出库收入 3 库内收入 4其他收入
        /// </summary>
        public string ReceivableType { get; set; }

        /// <summary>
        /// 入库应收GUID
        /// </summary>
        public string InReceivableId { get; set; }
        /// <summary>
        /// 出库应收GUID
        /// </summary>
        public string OutReceivableId { get; set; }
        /// <summary>
        /// 计费业务对象
        /// </summary>
        public object objBillingEntityDB { get; set; }
        /// <summary>
        /// 付费类型: "现结","账结"
        /// </summary>
        public string PaymentMode { get; set; }
        /// <summary>
        /// 表名字
        /// </summary>
        public string TableName { get; set; }
        /// <summary>
        /// 是否重新生成应收单或者计费流水表 True：不生成 ，False：生成
        /// </summary>
        public bool IsVoucherPersistence { get; set; }
        /// <summary>
        /// 处理费率大小问题－TRUE:没有找到费率的流水也插
        /// </summary>
        public bool IsBuildRate { get; set; }
        /// <summary>
        /// 合同总数
        /// </summary>
        public decimal CONTRACT_COUNT { get; set; }
        /// <summary>
        /// 总计费值
        /// </summary>
        public decimal TOTAL_CONTRACT_CHARGE { get; set; }

        /// <summary>
        /// Contract ID for this charge run.
        /// </summary>
        public string ContractId { get; set; }
        /// <summary>
        /// 搜索计费表的ID
        /// </summary>
        public string ObjectId { get; set; }
        /// <summary>
        /// 收费信息
        /// </summary>
        public ReceivableInfo ReceivableInfo { get; set; }
        /// <summary>
        /// 付费信息
        /// </summary>
        public PayableInfo PayableInfo { get; set; }
        /// <summary>
        /// 账结的单是否自动审核
        /// </summary>
        public bool IsAutoAuditCredence { get; set; }
        /// <summary>
        /// 重计费的GUID
        /// 
        /// 为空时全处理，不为空时则只处理该guid
        /// </summary>
        public List<string> TransactionIds { get; set; }
        /// <summary>
        /// 是否查询 check_inbound, 回退收费时没有，增加一个参数
        /// </summary>
        public bool IsSearchCheck { get; set; }
        /// <summary>
        /// 计费信息和 计费对象为计费单据类型是 附加计费的对象
        /// </summary>
        public Dictionary<v_contract_rate_charge, string> attachSearch { get; set; }
        /// <summary>
        /// 同样的费率是否计费一次
        /// </summary>
        public bool IsTakeOne { get; set; }
        /// <summary>
        /// 装载单元是否取整件数
        /// </summary>
        public bool IsShippingEquipmentFomatQty { get; set; }
        /// <summary>
        /// 现金自动转为待支付 -》 高级付费预支付时不能直接核减余额，需要转为待支付状态
        /// </summary>
        public bool IsCashChangeToWaitingPay { get; set; }

        /// <summary>
        /// RateId
        /// </summary>
        public string RateId { get; set; }

        /// <summary>
        /// Udfs
        /// </summary>
        public Dictionary<v_contract_rate_charge, FENLARIA.WMS7.DTO.Api.UDFSettingDTO> Udfs { get; set; }
    }
    #region 收费规则中约束相关

    /// <summary>
    /// 收费规则约束表
    /// </summary>
    public class BillingRateConstraintTable
    {
        /// <summary>
        /// 收费规则约束表
        /// </summary>
        public BillingRateConstraintTable()
        { }

        /// <summary>
        /// 表内字段类型
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BillingRateConstraintType ConstraintType { get; set; }

        /// <summary>
        /// 约束表
        /// </summary>
        public ConstraintTable Table { get; set; }
    }
    #endregion

}
