using System;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// operation operation的参数
    /// </summary>
    public class CreateOperationInfo
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 操作ID
        /// </summary>
        public string OPERATION_ID { get; set; }
        /// <summary>
        /// 资源ID
        /// </summary>
        public string BUSSINESS_ID { get; set; }
       /// <summary>
       /// 操作人员
       /// </summary>
        public string OPERATION_USER { get; set; }
        /// <summary>
        /// 操作人员名称
        /// </summary>
        public string OPERATION_USER_NAME { get; set; }
        /// <summary>
        /// 操作类型
        /// </summary>
        public string OPERATION_TYPE { get; set; }  //存储操作类型的CODE
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? OPERATION_DATE { get; set; }
        /// <summary>
        /// 操作码
        /// </summary>
        public string OPERATION_NAME { get; set; }
        /// <summary>
        /// 操作状态
        /// </summary>
        public string OPERATION_STATUS { get; set; }
        /// <summary>
        /// 操作状态code
        /// </summary>
        public int OPERATION_STATUS_CODE { get; set; }
        /// <summary>
        /// 操作日志
        /// </summary>
        public string OPERATION_LOG { get; set; }
        /// <summary>
        /// 操作模板
        /// </summary>
        public string OPERATION_TEMPALATE { get; set; }
        /// <summary>
        /// 操作时候传的参数
        /// </summary>
        public string OPERATION_PAR { get; set; }
        /// <summary>
        /// 操作的整体日志
        /// </summary>
        public string WHOLE_LOG { get; set; }
    }
}
