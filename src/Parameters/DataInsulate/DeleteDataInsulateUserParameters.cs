using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Parameters.DataInsulate
{
    /// <summary>
    /// 删除数据隔离规则使用这明细
    /// </summary>
    public class DeleteDataInsulateUserParameters
    {
        /// <summary>
        /// 数据隔离ID
        /// </summary>
        public string DataInsulateId { get; set; }

        /// <summary>
        /// 数据隔离用户明细行ID集合
        /// </summary>
        public List<decimal> LineIds { get; set; }
    }
}
