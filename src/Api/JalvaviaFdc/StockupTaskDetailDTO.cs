using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Api.JalvaviaFdc
{
    /// <summary>
    /// One picked line of a wave for stockup. pickedQty is non-nullable, so a missing value is
    /// zero.
    /// </summary>
    public class StockupTaskDetailDTO
    {
        /// <summary>
        /// 波次ID
        /// </summary>
        public string waveId { set; get; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public string skuId { set; get; }

        /// <summary>
        /// 目标LPN号 
        /// </summary>
        public string toLpnId { set; get; }

        /// <summary>
        /// 拣货数量
        /// </summary>
        public decimal pickedQty { set; get; }

        /// <summary>
        ///  拣货批属性
        /// </summary>
        public LotAttributeDTO lotDto { set; get; }
    }
}
