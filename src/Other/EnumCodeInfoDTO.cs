using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 字码
    /// </summary>
    public class EnumCodeInfoDTO
    {
        /// <summary>
        /// 字码
        /// </summary>
        public string CODE { get; set; }
        /// <summary>
        /// 字码明细
        /// </summary>
        public List<EnumCodeDetailInfoDTO> DETAILS { get; set; }
    }
    /// <summary>
    ///  字码明细
    /// </summary>
    public class EnumCodeDetailInfoDTO
    {
        /// <summary>
        /// 枚举CODE
        /// </summary>
        public int CODE { get; set; }
        /// <summary>
        /// 枚举名称
        /// </summary>
        public string NAME { get; set; }
        /// <summary>
        /// 枚举描述
        /// </summary>
        public string DESCRIPTION { get; set; }
    }
}
