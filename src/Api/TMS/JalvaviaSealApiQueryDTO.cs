using System;

namespace FENLARIA.WMS7.DTO.Api.TMS
{
    /// <summary>
    /// 封条查询DTO
    /// </summary>
    public class JalvaviaSealApiQueryDTO
    {
        /// <summary>
        /// 封条GUID
        /// </summary>
        public string SEAL_GID { get; set; }

        /// <summary>
        /// 封条编码
        /// </summary>
        public string SEAL_ID { get; set; }

        /// <summary>
        /// 封条号码
        /// </summary>
        public string SEAL_NUMBER { get; set; }

        /// <summary>
        /// 封条状态
        /// </summary>
        public string SEAL_STATUES { get; set; }

        /// <summary>
        /// 计划单编码
        /// </summary>
        public string BOOK_PLAN_GID { get; set; }

        /// <summary>
        /// 集装箱号码
        /// </summary>
        public string TRC_NUMBER { get; set; }

        /// <summary>
        /// 装载计划单号
        /// </summary>
        public string LOAD_ID { get; set; }

        /// <summary>
        /// 封条方式
        /// </summary>
        public string SEAL_TYPE { get; set; }

        /// <summary>
        /// 封条人员
        /// </summary>
        public string SEAL_PERSON { get; set; }

        /// <summary>
        /// 封条时间
        /// </summary>
        public DateTime? SEAL_DATE { get; set; }

        /// <summary>
        /// 店组编码
        /// </summary>
        public string STORE_GID { get; set; }

        /// <summary>
        /// 店组名称
        /// </summary>
        public string STORE_ID { get; set; }

        /// <summary>
        /// 店组名称
        /// </summary>
        public string STORE_NAME { get; set; }

        /// <summary>
        /// 厢车
        /// </summary>
        public string CABINETCAR { get; set; }

        /// <summary>
        /// 虚拟封条
        /// </summary>
        public string ISVIRTUALSEAL { get; set; }

        /// <summary>
        /// 旋钮指向
        /// </summary>
        public string ISLUNARKNOT { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// DOMAIN
        /// </summary>
        public string DOMAIN { get; set; }

        /// <summary>
        /// TS
        /// </summary>
        public DateTime? TS { get; set; }

        /// <summary>
        /// CREATED_BY
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// UPDATED_BY
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// EXTERNAL_WH_SEASL
        /// </summary>
        public string EXTERNAL_WH_SEASL { get; set; }
    }
}
