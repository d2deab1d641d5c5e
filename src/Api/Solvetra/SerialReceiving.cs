using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Api.Solvetra
{
    /// <summary>
    /// 序列号收货
    /// </summary>
    public class SerialReceiving
    {
        /// <summary>
        /// 序列号
        /// </summary>
        public string serialNo { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        public string loc { get; set; }

        /// <summary>
        /// 批次属性
        /// </summary>
        public LotAttributeEditDTO skuLot { get; set; }
    }

}
