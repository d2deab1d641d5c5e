using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.DTO.Udf
{
    /// <summary>
    /// 补货计划UDF
    /// </summary>
    public class ReplenishmentUdf
    {
        /// <summary>
        /// 补货类型 - 已经启用 - 存储成String而非Enum，配置接口需要动态读取，不方便显示EnumName
        /// </summary>
        public string REP_UDF1 { get; set; }
        /// <summary>UDF2 - 补货周期(用于周期性补货)</summary>
        public string REP_UDF2 { get; set; }
        /// <summary>
        /// UDF3 - 补货策略 - 已经启用
        /// </summary>
        public string REP_UDF3 { get; set; }
        /// <summary>UDF4 - 员工ID(限定只让特定员工做实时补货) 已经没使用</summary>
        public string REP_UDF4 { get; set; }
        /// <summary>
        /// UDF5 - 拣货库存小于xx补货 - 已经启用
        /// </summary>
        public string REP_UDF5 { get; set; }
    }
}
