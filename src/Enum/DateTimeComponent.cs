namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 枚举
    /// </summary>
    public enum DateTimeComponent {
        /// <summary>
        /// 日期时，
        /// </summary>
        Hour = 1,

        /// <summary>
        /// 日期分，
        /// </summary>
        Minute = 2
    }
}
