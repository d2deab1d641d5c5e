using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 缺货处理方式
    /// </summary>
    [ExtendProperties("缺货处理方式", DataSource = "DataSourceFor:对象.缺货处理方式;")]
    public enum ShortHandlingMethod
    {
        /// <summary>
        /// 按瓶颈物料成比例分配
        /// </summary>
        [Description("按瓶颈物料成比例分配")]
        SmallestAllocate = 10,
        /// <summary>
        ///缺料不执行分配
        /// </summary>
        [Description("缺料不执行分配")]
        FullyAllocated = 20
    }
}
