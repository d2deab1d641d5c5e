namespace FENLARIA.WMS7.DTO.Api.DALVAVEX
{
    /// <summary>
    /// 条码解析属性信息
    /// </summary>
    public class BarcodeAnalysisEntity
    {
        /// <summary>
        /// 设定解析后赋值给的属性名称
        /// </summary>
        public string PropertyName { get; set; }
        /// <summary>
        /// 条码要截取的起始位数
        /// </summary>
        public int StartIndex { get; set; }
        /// <summary>
        /// 截取的长度
        /// </summary>
        public int Length { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        public int SeqNo { get; set; }
    }
}
