namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 复核不通过的,不通过原因
    /// </summary>
    public enum OutReviewDiseaseType
    {
        /// <summary>
        /// 拣错货品
        /// </summary>
        Pick = 0,
        /// <summary>
        /// 破损
        /// </summary>
        Damage = 1,
        /// <summary>
        /// 多货
        /// </summary>
        More = 2,
        /// <summary>
        /// 其他
        /// </summary>
        Other = 3
    }
}
