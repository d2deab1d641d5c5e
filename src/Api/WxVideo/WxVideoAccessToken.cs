/*
 * Adds the access_token string to the inherited error and count fields.
 */
namespace FENLARIA.WMS7.DTO.Api.WxVideo
{
    public class WxVideoAccessToken : WxVideoResponseBase
    {
        public string access_token { get; set; }
    }
}
