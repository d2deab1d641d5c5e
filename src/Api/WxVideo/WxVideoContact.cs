namespace FENLARIA.WMS7.DTO.Api.WxVideo
{
    /// <summary>
    /// Contact of a site. Mobile and landline are separate strings, and either may be empty.
    /// </summary>
    public class WxVideoContact
    {
        /// <summary>
        /// 手机号
        /// </summary>
        public string mobile { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 座机号码
        /// </summary>
        public string phone { get; set; }
    }
}
