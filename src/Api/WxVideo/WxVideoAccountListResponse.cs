/*
 * Models an account-list response: the inherited error fields plus a list of delivery accounts.
 * Each account carries IDs, a status, counters, its site info and a sender address.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.WxVideo
{
    public class WxVideoAccountListResponse : WxVideoResponseBase
    {
        public List<WxVideoAccount> account_list { get; set; }
    }
    public class WxVideoAccount
    {
        public string delivery_id { get; set; }
        public string shop_id { get; set; }
        public string acct_id { get; set; }
        /// <summary>
        /// status and the four counters are non-nullable ints, so any field the response leaves out
        /// reads 0.
        /// </summary>
        public int status { get; set; }
        public int available { get; set; }
        public int allocated { get; set; }
        public int recycled { get; set; }
        public int cancel { get; set; }
        /// <summary>
        /// 网点信息
        /// </summary>
        public WxVideoSiteInfo site_info { get; set; }
        /// <summary>
        /// 小程序内编辑寄件人地址
        /// </summary>
        public WxVideoAddress2 sender_address { get; set; }
    }
}
