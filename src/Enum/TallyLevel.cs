/*
 * Tally zoning levels one to five, valued in steps of ten so the level number is the value divided
 * by ten, e.g. Three is 30.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 理货分区级别
    /// <remarks>
    /// refer to TallyStrategy
    /// </remarks>
    /// </summary>
    public enum TallyLevel
    {
        [Description("一级")]
        One = 10,
        [Description("二级")]
        Two = 20,
        [Description("三级")]
        Three = 30,
        [Description("四级")]
        Four = 40,
        [Description("五级")]
        Five = 50
    }
}
