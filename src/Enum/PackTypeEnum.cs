using System.ComponentModel;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 托盘类型
    /// </summary>
    public enum PackTypeEnum
    {
        /// <summary>
        /// 可回收
        /// </summary>
        [Description("可回收")]
        Recycled = 0,
        /// <summary>
        /// 不可回收
        /// </summary>
        [Description("不可回收")]
        UnRecycle = 1,
    }
}
