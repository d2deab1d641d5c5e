namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 校验附件操作和数据信息
    /// </summary>
    public class AttachmentValidationInfo
    {
        /// <summary>
        /// 构造校验附件操作和数据信息
        /// </summary>
        /// <param name="id">数据ID</param>
        /// <param name="operation">操作(C：创建，R：读取，D：删除)</param>
        public AttachmentValidationInfo(string id, string operation)
        {
            // The constructor stores both values as given; neither the id nor the operation letter
            // is checked here.
            Id = id;
            Operation = operation;
        }
        /// <summary>
        /// 操作( C ：创建，R :读取，D;:删除)
        /// </summary>
        public string Operation { get; set; }
        /// <summary>
        /// 数据ID
        /// </summary>
        public string Id { get; set; }
    }
}
