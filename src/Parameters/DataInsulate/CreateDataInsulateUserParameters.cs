using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Parameters.DataInsulate
{
    /// <summary>
    /// 创建数据隔离规则使用这明细
    /// </summary>
    public class CreateDataInsulateUserParameters
    {
        /// <summary>
        /// 数据隔离ID
        /// </summary>
        public string DataInsulateId { get; set; }

        /// <summary>
        /// 用户ID集合
        /// </summary>
        public List<string> UserIds { get; set; }
    }
}
