namespace FENLARIA.WMS7.DTO.Api.Attachment
{
    /// <summary>
    /// 模块info
    /// </summary>
    public class ModuleInfo
    {
        /// <summary>
        /// 模块
        /// </summary>
        public string Module { get; set; }

        /// <summary>
        /// 上传id
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 文件类型
        /// </summary>
        public string AttachType { get; set; }

        /// <summary>
        /// 业务单据
        /// </summary>
        public string ExternalId { get; set; }

        /// <summary>
        /// 关联单据
        /// </summary>
        public string RelatedId { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public string OwnerId { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public string VendorId { get; set; }

        /// <summary>
        /// 承运商
        /// </summary>
        public string CarrierId { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// sku
        /// </summary>
        public string SkuId { get; set; }

        /// <summary>
        /// 外部批次
        /// </summary>
        public string ExternalLot { get; set; }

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
