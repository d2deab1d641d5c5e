
namespace FENLARIA.WMS7.DTO.Parameters
{
    /// <summary>
    /// LOAD装载信息请求参数
    /// </summary>
    public class LoadSealParameters
    {
        /// <summary>
        /// LOAD的ID
        /// </summary>
        public string LOAD_ID { get; set; }

        /// <summary>
        /// 要封装的封签号码
        /// </summary>
        public string SEAL_ID { get; set; }

        /// <summary>
        /// 要替换的封签号码
        /// </summary>
        public string REP_SEAL_ID { get; set; }

        /// <summary>
        /// 失败原因
        /// </summary>
        public string FAILURE_REASON { get; set; }
    }
}
