namespace FENLARIA.WMS7.DTO.Api.WxVideo
{
    public class WxVideoSiteInfo
    {
        /// <summary>
        /// 配送公司id
        /// </summary>
        public string delivery_id { get; set; }
        /// <summary>
        /// 网点是否无效
        /// </summary>
        public int site_status { get; set; }
        /// <summary>
        /// 网点编码
        /// </summary>
        public string site_code { get; set; }
        /// <summary>
        /// 网点名称-菜鸟网点名称（目的网点名称/承接网点）
        /// </summary>
        public string site_name { get; set; }
        /// <summary>
        /// Nested objects that are null when the reply omits them.
        /// </summary>
        public WxVideoAddress address { get; set; }
        public WxVideoContact contact { get; set; }
        /// <summary>
        /// 运单网点全称,属性值为 “wp_code、org_name、dest_branch_name”的拼接
        /// </summary>
        public string site_fullname { get; set; }
    }
}
