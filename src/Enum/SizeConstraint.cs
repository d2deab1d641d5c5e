using System.ComponentModel;
using FENLARIA.WMS7.DTO.Attributes;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 尺寸约束
    /// </summary>
    [ReferenceModuleAttribute(Module.PACKING)]
    public enum SizeConstraint
    {
        /// <summary>
        /// 容量
        /// </summary>
        [Description("容量")]
        Volume = 10,
        /// <summary>
        /// 长宽高
        /// </summary>
        [Description("长宽高")]
        LWH = 20,
        /// <summary>
        /// 重量
        /// </summary>
        [Description("重量")]
        Weight = 30
    }
}
