using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 工时操作类型
    /// </summary>
    public class WorkHourOprationDesc
    {
        /// <summary>
        /// 新建
        /// </summary>
        [Description("新建")]
        public const string Create = "Create";

        /// <summary>
        /// 编辑
        /// </summary>
        [Description("编辑")]
        public const string Edit = "Edit";

        /// <summary>
        /// 新建明细
        /// </summary>
        [Description("新建明细")]
        public const string CreateDetail = "CreateDetail";

        /// <summary>
        /// 编辑明细
        /// </summary>
        [Description("编辑明细")]
        public const string EditDetail = "EditDetail";
    }
}
