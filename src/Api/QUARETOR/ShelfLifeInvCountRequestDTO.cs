using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Api.QUARETOR
{
    /// <summary>
    /// 新增滞销盘点Dto
    /// </summary>
    public class ShelfLifeInvCountRequestDTO
    {
        /// <summary>
        /// 滞销盘点Id
        /// </summary>
        public string InvCountId { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        public decimal LineId { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal Qty { get; set; }

        /// <summary>
        /// 批次属性
        /// </summary>
        public LotAttributeDTO Lot { get; set; }
    }
}
