namespace FENLARIA.WMS7.DTO.Api.Request
{
    /// <summary>
    /// 查询Move订单转库请求dto
    /// </summary>
    public class TRInvMoveRequestDTO
    {
        /// <summary>
        /// moveid
        /// </summary>
        public string MoveId { get; set; }

        /// <summary>
        /// 源仓
        /// </summary>
        public string SourceWhGid { get; set; }
    }
}
