using System.Collections.Generic;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.DTO.Other.Billing
{
    /// <summary>
    /// 计算费用明细参数
    /// </summary>
    public class CalcChargeDetailParamDTO
    {
        /// <summary>
        /// 业务类型参数匹配集合
        /// </summary>
        public List<string> busList { get; set; }
        
        /// <summary>
        /// 扩展参数匹配集合
        /// </summary>
        public List<billing_rate_detail> rateLevels { get; set; }
        
        /// <summary>
        /// 费率层级
        /// </summary>
        public billing_rate_detail rateLevel { get; set; }
        
        /// <summary>
        /// 计费数量
        /// </summary>
        public decimal billingQty { get; set; }

        /// <summary>
        /// 计价方式配置
        /// </summary>
        public billing_price_method priceMethodModel { get; set; }

        /// <summary>
        /// 合同费率关联
        /// </summary>
        public v_contract_rate_charge contractRate { get; set; }

        /// <summary>
        /// Plain bool with no initial value, so it is false unless set. It is the only member here
        /// without a description, so read the charge calculation before relying on it.
        /// </summary>
        public bool isGetLow { get; set; }
    }
}
