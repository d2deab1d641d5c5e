using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 创建拣货任务请求参数
    /// </summary>
    public class ExecuteDeviceTaskRequestDTO
    {

        /// <summary>
        /// 库存信息
        /// </summary>
        public InvKeyDTO InvKey { get; private set; }

        /// <summary>
        /// 设置库存信息
        /// </summary>
        /// <param name="invKey"></param>
        public void SetInvkey(InvKeyDTO invKey)
        {
            // Only way to set InvKey from outside, since its setter is private.
            InvKey = invKey;
        }
    }
}
