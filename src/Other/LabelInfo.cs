using FENLARIA.WMS7.DTO.Edit;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 标签信息
    /// </summary>
    public class LabelInfo
    {
        /// <summary>
        /// 标签
        /// </summary>
        public LabelEditDTO Label { get; set; }

        /// <summary>
        /// 标签规则
        /// </summary>
        public LabelGenerateRuleEditDTO Rule { get; set; }
    }
}
