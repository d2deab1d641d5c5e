using System.ComponentModel;
using FENLARIA.WMS7.DTO.Attributes;
using FENLARIA.WMS7.DTO.Option;

namespace FENLARIA.WMS7.DTO.Enum
{

    /// <summary>
    /// 打分方式
    /// </summary>
    [ReferenceModuleAttribute(Module.OperationPerformance)]
    [ExtendProperties("打分方式", DataSource = "DataSourceFor:对象.打分方式;")]
    public enum ScoringWay
    {
        /// <summary>
        /// 得分制
        /// </summary>
        [Description("得分制")]
        Scoring = 10,
        /// <summary>
        /// 扣分制
        /// </summary>
        [Description("扣分制")]
        Deduction = 20
    }
}
