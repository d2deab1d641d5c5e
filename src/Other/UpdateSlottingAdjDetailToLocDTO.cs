namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 更新搬运明细目标库位返回值
    /// </summary>
    public class UpdateSlottingAdjDetailToLocDTO
    {
        /// <summary>
        /// 明细表GUID
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 搬运单ID
        /// </summary>
        public string SLOTTING_ADJ_ID { get; set; }

        /// <summary>
        /// 目标库位
        /// </summary>
        public string TO_LOC { get; set; }

        /// <summary>
        /// 目标库位库区属性
        /// </summary>
        public string TO_LOC_USAGE_SC { get; set; }

        /// <summary>
        /// 目标库位ABC属性
        /// </summary>
        public string TO_LOC_ABC_SC { get; set; }
    }
}
