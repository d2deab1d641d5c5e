using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.TELVOVIK
{
    /// <summary>
    /// 数据库查询返回实体
    /// </summary>
    public class OutPutQty
    {
        /// <summary>
        /// 物料编码
        /// </summary>
        [DataMember]
        public string ITEMCODE { get; set; }   //dbo.BKP_RP.ITEMCODE
        /// <summary>
        /// 物料名称
        /// </summary>
        [DataMember]
        public string ITEMNAME { get; set; }//dbo.BKP_RP.ITEMNAME
        /// <summary>
        /// 生产数量
        /// </summary>
        [DataMember]
        public string QTY { get; set; }//BKP_RP_STEP
        /// <summary>
        /// 生产线体
        /// </summary>
        [DataMember]
        public string LINE { get; set; }//dbo.BKP_LINE
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public string CREATEDATE { get; set; }//dbo.BKP_RP
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        public string Finisher { get; set; }
        /// <summary>
        /// 完工时间
        /// </summary>
        [DataMember]
        public string Completion_Time { get; set; }//dbo.BKP_RP
    }
}
