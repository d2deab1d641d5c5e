namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// A generic wrapper that carries a settings model together with run limits.
    /// </summary>
    public class TempSettingFilter<T>
    {
        /// <summary>
        /// 是否接收
        /// </summary>
        public bool IsVendor { get; set; }

        /// <summary>
        /// 是否发货
        /// </summary>
        public bool IsCustomer { get; set; }

        /// <summary>
        /// 最大限制数
        /// </summary>
        public int MaxInt { get; set; }

        /// <summary>
        /// 执行批次号
        /// </summary>
        public decimal ExecSeqNO { get; set; }

        /// <summary>
        /// 模型
        /// </summary>
        public T SettingModel { get; set; }
    }
}
