using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.Attachment
{
    /// <summary>
    /// 模块来源info
    /// </summary>
    public class ModuleSourceInfo
    {
        /// <summary>
        /// 模块
        /// </summary>
        public string Module { get; set; }

        /// <summary>
        /// 业务单据
        /// </summary>
        public List<string> Ids { get; set; }

        /// <summary>
        /// 文件类型
        /// </summary>
        public string AttachType { get; set; }

        /// <summary>
        /// 客户key
        /// </summary>
        public string RelatedKey { get; set; }

        /// <summary>
        /// 客户类型
        /// </summary>
        public string Relatedtype { get; set; }
    }
}
