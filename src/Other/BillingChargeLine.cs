namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 收费明细对象
    /// </summary>
    public class BillingChargeLine
    {
        /// <summary>
        /// 收费类型
        /// </summary>
        public string CHARGE_TYPE_SC { get; set; }
        /// <summary>
        /// 标准计费方式ID
        /// </summary>
        public string PRICE_METHOD_ID { get; set; }
        /// <summary>
        /// 标准计费方式名称
        /// </summary>
        public string PRICE_METHOD_NAME { get; set; }
        /// <summary>
        /// 计算方式
        /// </summary>
        public string CALCULATE_TYPE { get; set; }
        /// <summary>
        /// 计费单价
        /// </summary>
        public decimal BILLING_PRICE { get; set; }
        /// <summary>
        /// 计费数量
        /// </summary>
        public decimal BILLING_QTY { get; set; }
        /// <summary>
        /// 收费金额
        /// </summary>
        public decimal CHARGE { get; set; }
        /// <summary>
        /// 收费最低金额
        /// </summary>
        public decimal LOW_CHARGE { get; set; }
        /// <summary>
        /// 货币
        /// </summary>
        public string CURRENCY_SC { get; set; }
        /// <summary>
        /// IS_SYS
        /// </summary>
        public string IS_SYS { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 费率明细ID
        /// </summary>
        public string RATE_ID { get; set; }
        /// <summary>
        /// 费率明细名称
        /// </summary>
        public string RATE_NAME { get; set; }
        /// <summary>
        /// 费率所在层级ID
        /// </summary>
        public decimal LEVEL_LINE_ID { get; set; }
        /// <summary>
        /// 计费流水添加税率
        /// </summary>
        public string TAX_CATEGORY { get; set; }

        /// <summary>
        /// 计费流水添加税率值
        /// </summary>
        public decimal? TAX_RATE { get; set; }

        /// <summary>
        /// 计费流水添加税费用
        /// </summary>
        public decimal? TAX_CHARGE { get; set; }

        /// <summary>
        /// 计费流水添加低消前的费用
        /// </summary>
        public decimal? ORIGINAL_CHARGE { get; set; }
        /// <summary>
        /// 收费-标准收费: 1.如果匹配收费访问，则为：费率使用的业务表，如拣货为shipping_pick_detail,
        /// 2.额外收费为: charge_task
        /// 
        /// 收费-额外收费 charge_task
        /// </summary>
        public string BILLING_TABLE { get; set; }
        /// <summary>
        /// 收费-标准收费对应的表的金额字段， 额外收费，则为charge
        /// </summary>
        public string BILLING_FIELD { get; set; }
        /// <summary>
        /// 费率层级的计费字段
        /// </summary>
        public string BILLING_LEVEL_FILED { get; set; }
        /// <summary>
        /// 费率层级的值
        /// </summary>
        public string BILLING_LEVEL_VALUE_ID { get; set; }
        /// <summary>
        /// 收费-标准收费:为该费率约束的约束字段
        /// 收费-额外收费:RECEIVABLE_TAG, 即 额外收费的业务类型
        /// </summary>
        public string BILLING_CONSTRAINT_FIELD { get; set; }
        /// <summary>
        /// 收费-标准收费约束字段对应的值
        /// 收费-额外收费：该收费明细对应的约束字段tag
        /// </summary>
        public string BILLING_CONSTRAINT_VALUE { get; set; }
        /// <summary>
        /// 明细行ID
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 根据收费日期计算出的收费时间段（计费流水明细添加收费时间段）
        /// </summary>
        public string TIME_PERIOD { get; set; }
    }
}
