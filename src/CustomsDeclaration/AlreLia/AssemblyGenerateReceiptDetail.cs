using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.AlreLia
{
    /// <summary>
    /// 组装入库单行同步WMS DTO
    /// </summary>
    public class AssemblyGenerateReceiptDetail
    {

        /// <summary>
        /// LINE_ID
        /// </summary>
        public decimal LineId { get; set; }


        /// <summary>
        /// 组装明细信息
        /// </summary>
        public AssemblyDetailQueryDTO AssemblyDetail { get; set; }

        /// <summary>
        /// 组装耗用信息集合
        /// </summary>
        public List<AssemblyPickDetailQueryDTO> AssemblyPickDetails { get; set; }

        /// <summary>
        /// 组装序列号信息集合
        /// </summary>
        public List<AssemblySerialDetailQueryDTO> AssemblySerialDetails { get; set; }
    }
}
