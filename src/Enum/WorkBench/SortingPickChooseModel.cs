using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum.WorkBench
{
    /// <summary>
    /// 分拣挑选模式
    /// </summary>
    public enum SortingPickChooseModel
    {
        /// <summary>
        /// 边拣边分
        /// </summary>
        [Description("边拣边分")]
        PickAndDistribution = 10,
        /// <summary>
        /// 先拣后播
        /// </summary>
        [Description("先拣后播")]
        PickThenSow = 20,
        /// <summary>
        /// 仅拣货
        /// </summary>
        [Description("仅拣货")]
        Pick = 30,
    }
}
