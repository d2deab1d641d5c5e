/*
 * Base request for a WMS API job: a job name, a custom where-clause string, a maximum count and a
 * sort field. PlayCompleteTagRequestDTO extends it.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class WmsApiJobDTO
    {
        /// <summary>
        /// 任务名称
        /// </summary>
        [DataMember]
        public string JOB_NAME { get; set; }
        /// <summary>
        /// 自定义查询条件
        /// </summary>
        [DataMember]
        public string SQL_WHERE { get; set; }
        [DataMember]
        public int MAX_COUNT { get; set; }
        [DataMember]
        public string SORT_FIELD { get; set; }

    }
}
