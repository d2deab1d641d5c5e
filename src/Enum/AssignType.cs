using System.ComponentModel;
namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// Zero means a stocking or picking task and one means a count task; stored data depends on
    /// these numbers.
    /// </summary>
    public enum AssignType {
        /// <summary>
        /// 备/拣货任务
        /// </summary>
        [Description("备/拣货任务")]
        PK = 0,

        /// <summary>
        /// 盘点任务
        /// </summary>
        [Description("盘点任务")]
        COUNT = 1
    }
}
