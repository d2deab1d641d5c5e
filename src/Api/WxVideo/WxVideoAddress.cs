/*
 * Defines two address shapes. WxVideoAddress stores a code and a name for each of province, city,
 * district and street, plus a detail line, and WxVideoSiteInfo uses it. WxVideoAddress2 is the
 * simpler four-string form held in an account's sender_address.
 */
namespace FENLARIA.WMS7.DTO.Api.WxVideo
{
    public class WxVideoAddress
    {
        public string city_code { get; set; }
        public string city_name { get; set; }

        public string detail_address { get; set; }

        public string district_code { get; set; }
        public string district_name { get; set; }

        public string province_code { get; set; }
        public string province_name { get; set; }

        public string street_code { get; set; }
        /// <summary>
        /// street_code and street_name hold the finest level of the coded hierarchy; detail_address
        /// carries the rest as free text.
        /// </summary>
        public string street_name { get; set; }
    }
    /// <summary>
    /// 小程序内编辑寄件人地址
    /// </summary>
    public class WxVideoAddress2
    {
        /// <summary>
        /// 省
        /// </summary>
        public string province { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        public string city { get; set; }
        /// <summary>
        /// 区
        /// </summary>
        public string county { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        public string address { get; set; }
    }
}
