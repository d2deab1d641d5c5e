namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Sent when a loading order is finished; every field may be left empty.
    /// </summary>
    public class LoadOrderCompletedRequest
    {
        /// <summary>
        /// 总净重
        /// </summary>
        public decimal? TotalNetWgt { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string VinNumber { get; set; }

        /// <summary>
        /// 司机名
        /// </summary>
        public string DriverName { get; set; }

        /// <summary>
        /// 司机电话
        /// </summary>
        public string DriverTel { get; set; }
    }
}
