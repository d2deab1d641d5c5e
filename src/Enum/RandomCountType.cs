/*
 * Origins of a random stock count: raised by the system (10) or manually (20).
 */
using System.ComponentModel;
namespace FENLARIA.WMS7.DTO.Enum
{
    public enum RandomCountType
    {
        /// <summary>
        /// 系统随机盘点
        /// </summary>
        [Description("系统随机盘点")]
        System = 10,
        /// <summary>
        /// 人工随机盘点
        /// </summary>
        [Description("人工随机盘点")]
        Manual = 20
    }
}
