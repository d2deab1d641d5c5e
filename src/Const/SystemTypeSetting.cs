namespace FENLARIA.WMS7.DTO.Const
{
    /// <summary>
    /// 系统类型配置
    /// </summary>
    public sealed class SystemTypeSetting
    {
        /// <summary>
        /// 十进制最大格式化字符串
        /// </summary>
        public static readonly string DecimalMaxStringFormat = "0.000000";
    }
}
