/*
 * Holds the case-receiving input for one SKU and owner: units per case, a lot template detail and
 * a list of lot attribute values. The constructor creates the attribute list up front, so callers
 * can add to it without checking for null.
 */
using System;
using System.Collections.Generic;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Belvarix
{
    public class LpnCaseRecevingDTO
    {
        public LpnCaseRecevingDTO()
        {
            // Only this list is created here; LOT_TEMPLATE_DETAIL and PACK_QTY start out null.
            LOT_ATTR_CODE_QUERY_DTO = new List<LotAttributeCodeQueryDTO>();
        }
        /// <summary>
        /// 商品编码
        /// </summary>
        public String SKU_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 包装单位
        /// 一箱多少件
        /// </summary>
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// 批属性模板
        /// </summary>
        public LotTemplateDetailQueryDTO LOT_TEMPLATE_DETAIL { get; set; }
        /// <summary>
        /// 库存属性值
        /// </summary>
        public List<LotAttributeCodeQueryDTO> LOT_ATTR_CODE_QUERY_DTO { get; set; }
    }
}
