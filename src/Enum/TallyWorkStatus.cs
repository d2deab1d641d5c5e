namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 来货理货作业状态
    /// </summary>
    public static class TallyWorkStatus
    {
        /// <summary>
        /// 新建
        /// </summary>
        public static readonly int New = 10;

        /// <summary>
        /// 部分生成复核作业
        /// </summary>
        public static readonly int PartOrder = 15;

        /// <summary>
        /// 生成复核作业
        /// </summary>
        public static readonly int Order = 20;

        /// <summary>
        /// 部分理货
        /// </summary>
        public static readonly int PartTally = 25;

        /// <summary>
        /// 理货
        /// </summary>
        public static readonly int Tally = 30;

        /// <summary>
        /// 部分复核
        /// </summary>
        public static readonly int PartReview = 35;

        /// <summary>
        /// 复核
        /// </summary>
        public static readonly int Review = 40;

        /// <summary>
        /// 部分称重
        /// </summary>
        public static readonly int PartWeigh = 45;

        /// <summary>
        /// 称重
        /// </summary>
        public static readonly int Weigh = 50;

        /// <summary>
        /// 部分质检
        /// </summary>
        public static readonly int PartFQC = 55;

        /// <summary>
        /// 质检
        /// </summary>
        public static readonly int FQC = 60;

        /// <summary>
        /// 部分发货
        /// </summary>
        public static readonly int PartShipping = 65;

        /// <summary>
        /// 发货
        /// </summary>
        public static readonly int Shipping = 70;
    }
}
