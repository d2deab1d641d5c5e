using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 转移单基础类
    /// </summary>
    public class InvTransferOperationBaseDTO
    {
        /// <summary>
        /// 货主编号
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 转移单号
        /// </summary>
        public string TRANSFER_ID { get; set; }

        /// <summary>
        /// 转移单主表编辑数据
        /// </summary>
        public InvTransferEditDTO INV_TRANSFER { get; set; }

        /// <summary>
        /// 操作单据的自定义属性
        /// </summary>
        public List<LotAttributeQueryDTO> LOT_ATTRIBUTE { get; set; }
    }
}
