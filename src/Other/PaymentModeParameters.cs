
namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 付款方式 计算参数
    /// </summary>
    public class PaymentModeParameters 
    {
        /// <summary>
        /// 合同编号
        /// </summary>
        public string ContractId { get; set; }
        /// <summary>
        ///  合同类型
        /// </summary>
        public string ContractType { get; set; }

        /// <summary>
        /// 对象ID
        /// </summary>
        public string ObjectId { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        public string BusinessType { get; set; }
    }
}
