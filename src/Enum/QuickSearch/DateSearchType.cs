using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum.QuickSearch
{
    /// <summary>
    /// Date range for quick search, relative to now. Quarter means within three months, not a
    /// calendar quarter; callers work out the start date.
    /// </summary>
    public enum DateSearchType
    {
        /// <summary>
        /// 一周内
        /// </summary>
        [Description("一周内")]
        Week = 10,
        /// <summary>
        /// 一月内
        /// </summary>
        [Description("一月内")]
        Month = 20,
        /// <summary>
        /// 三月内
        /// </summary>
        [Description("三月内")]
        Quarter = 30,
    }
}
