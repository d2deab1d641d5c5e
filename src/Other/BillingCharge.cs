using FENLARIA.WMS7.Model.Models;
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 收费类
    /// </summary>
    public class BillingCharge
    {
        /// <summary>
        /// 收货 GUID
        /// </summary>
        public System.Collections.Generic.List<string> RECEIVABLE_IDS
        {
            get
            {
                // A null assigned through the setter is never returned to callers; each read then
                // yields a new empty list, so items added to it are lost.
                if (receivableids == null)
                    return new List<string>();
                return receivableids;
            }
            set
            {
                receivableids = value;
            }
        }
        /// <summary>
        /// Starts non-null so reads before any assignment return the same stored list.
        /// </summary>
        private List<string> receivableids = new List<string>();

        /// <summary>
        /// 应付
        /// </summary>
        public System.Collections.Generic.List<string> PAYABLE_IDS
        {
            get
            {
                // Same rule as for receivables: a null assignment makes each read return a fresh
                // empty list that is not kept.
                if (payableids == null)
                    return new List<string>();
                return payableids;
            }
            set
            {
                payableids = value;
            }
        }
        /// <summary>
        /// Starts non-null so items added before any assignment are kept.
        /// </summary>
        private List<string> payableids = new List<string>();

        /// <summary>
        /// 收入类型
        /// </summary>
        public string RECEIVABLE_TYPE_SC { get; set; }

        /// <summary>
        /// 合同类型
        /// </summary>
        public string CONTRACT_TYPE_SC { get; set; }

        /// <summary>
        /// 返回存储信息对应ID
        /// </summary>
        public string CHARGE_OBJECT_ID { get; set; }

        /// <summary>
        /// 返回存储信息对应名称
        /// </summary>
        public string CHARGE_OBJECT_NAME { get; set; }

        /// <summary>
        /// 计费业务单据类型
        /// </summary>
        public string BILLING_BUSINESS_TYPE_SC { get; set; }

        /// <summary>
        /// 合同ID
        /// </summary>
        public string CONTRACT_ID { get; set; }

        /// <summary>
        /// 合同名称
        /// </summary>
        public string CONTRACT_NAME { get; set; }

        /// <summary>
        /// 操作ID
        /// </summary>
        public string TRANSACTION_ID { get; set; }

        /// <summary>
        /// 总计费值
        /// </summary>
        public decimal TOTAL_CHARGE { get; set; }

        /// <summary>
        /// 收费单单号
        /// </summary>
        public string BILLING_ORDER_ID { get; set; }

        /// <summary>
        /// 关联收费单单号
        /// </summary>
        public string BILLING_EXTERN_ORDER_ID { get; set; }

        /// <summary>
        /// 以下对比收费数据中应收的信息,需求 GT180447902
        /// </summary>
        public string CONTRAST_TYPE { get; set; }
        /// <summary>
        /// 对比收费业务类型
        /// </summary>
        public string CONTRAST_CHARGE_TYPE { get; set; }
        /// <summary>
        /// 对比时间
        /// </summary>
        public DateTime CONTRAST_DATE { get; set; }
        /// <summary>
        /// 收费规则流水列表
        /// </summary>
        public List<BillingChargeLine> BillingChargeLines;
        /// <summary>
        /// 收费合同
        /// </summary>
        public List<v_contract_rate_charge> BillingRates;
        /// <summary>
        /// 创建一个收费实体
        /// </summary>
        public BillingCharge()
        {
            // Field initializers have already run and leave this null, so the list is always
            // created here; BillingChargeLines is left null by this constructor.
            if (BillingRates == null)
            {
                BillingRates = new List<v_contract_rate_charge>();
            }
        }

    }
}
