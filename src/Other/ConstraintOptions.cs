namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 约束选项
    /// </summary>
    public class ConstraintOptions
    {
        /// <summary>
        /// 是否展示表
        /// </summary>
        public bool IsShowTable { get; set; }

        /// <summary>
        /// 要展示的表名
        /// </summary>
        public string TableId { get; set; }
    }
}
