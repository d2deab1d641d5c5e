using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.TELTETEC
{
    /// <summary>
    /// 库位信息
    /// </summary>
    public class LocInfoDTO
    {
        /// <summary>
        /// 库位
        /// </summary>
        public string LOC { get; set; }

        /// <summary>
        /// 角度列表
        /// </summary>
        public List<CornersInfoDTO> CORNERS { get; set; }

        /// <summary>
        /// LPN数量
        /// </summary>
        public int LPN_COUNT { get; set; }

        /// <summary>
        /// 库位重量
        /// </summary>
        public decimal LOC_WEIGHT { get; set; }
    }

    /// <summary>
    /// One corner of a location. The layer count and weight apply to that corner only.
    /// </summary>
    public class CornersInfoDTO
    {
        /// <summary>
        /// 角度
        /// </summary>
        public string CORNER { get; set; }

        /// <summary>
        /// 层数
        /// </summary>
        public int LAYER_COUNT { get; set; }

        /// <summary>
        /// 角度重量
        /// </summary>
        public decimal CORNER_WEIGHT { get; set; }
    }
}
