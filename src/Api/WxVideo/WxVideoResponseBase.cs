/*
 * Base for the WxVideo responses: an error code, an error message and a result count.
 */
namespace FENLARIA.WMS7.DTO.Api.WxVideo
{
    public class WxVideoResponseBase
    {
        /// <summary>
        /// errcode is an int, so it reads 0 when the response omits it.
        /// </summary>
        public int errcode { get; set; }
        public string errmsg { get; set; }
        /// <summary>
        /// 结果数量
        /// </summary>
        public int total_num { get; set; }
    }
}
