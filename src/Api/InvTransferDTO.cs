/*
 * Header of an inventory transfer request: owner, external IDs, mode, type, reason and service
 * codes, user-defined fields and the detail lines. Each detail line repeats the external IDs and
 * the mode, type and reason codes at line level.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
    public class InvTransferDTO
    {
        public string ownerId { get; set; }

        public string externalTransferId { get; set; }

        public string externalTransferId2 { get; set; }

        public string transferModeSc { get; set; }

        /// <summary>
        /// 移动类型
        /// </summary>
        public string transferTypeSc { get; set; }

        /// <summary>
        /// 异常库转良品库的服务类型
        /// </summary>
        public string serviceType { get; set; }

        /// <summary>
        /// 移动原因
        /// </summary>
        public string transferReasonSc { get; set; }

        public UDFSettingDTO udfSetting { get; set; }

        public List<InvTransferDetailDTO> details { get; set; }
    }
}
