using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// Append is 0, so an unset option appends rather than overwriting.
    /// </summary>
    public enum SetValueOption
    {
        /// <summary>
        /// 追加
        /// </summary>
        [Description("追加")]
        Append = 0,

        /// <summary>
        /// 覆盖
        /// </summary>
        [Description("覆盖")]
        OverWrite = 1,

    }
}
