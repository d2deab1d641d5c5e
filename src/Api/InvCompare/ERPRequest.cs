namespace FENLARIA.WMS7.DTO.Api.InvCompare
{
    /// <summary>
    /// ERP请求
    /// </summary>
    public class ERPRequest
    {
        /// <summary>
        /// Url
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// 请求
        /// </summary>
        public string Request { get; set; }
    }
}
