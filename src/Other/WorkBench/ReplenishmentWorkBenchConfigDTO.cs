/*
 * Adds two replenishment settings to the shared workbench base: a CRConvert-marked SKU scan tag,
 * and a completion operation taken from the WorkBenchComplateOperation system code list. Both are
 * edited as select controls under 基础信息.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other.WorkBench
{
    public class ReplenishmentWorkBenchConfigDTO : WorkBenchConfigBaseDTO
    {
        /// <summary>
        /// 扫描SKU的TAG
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        [CRConvert]
        public string SCAN_SKU_TAG { get; set; }

        /// <summary>
        /// 完成操作
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IConvertSysCode), "WorkBenchComplateOperation")]
        public string REPLENISHMENT_COMPLATE_OPERATION { get; set; }
    }
}
