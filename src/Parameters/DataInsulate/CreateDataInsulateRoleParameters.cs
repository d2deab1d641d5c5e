using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Parameters.DataInsulate
{
    /// <summary>
    /// 创建数据隔离规则角色明细
    /// </summary>
    public class CreateDataInsulateRoleParameters
    {
        /// <summary>
        /// 数据隔离ID
        /// </summary>
        public string DataInsulateId { get; set; }

        /// <summary>
        /// 角色ID集合
        /// </summary>
        public List<string> RoleIds { get; set; }
    }
}
