/*
 * Request and result shapes for wave picking. WavePickDTO names the wave, the pick records, the
 * SKU, the location and the quantity being picked. CustomizedWavePickResult reports which scopes
 * are finished after the pick.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.DTO.Edit;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.DRADERA
{
    /// <summary>
    /// 波次拣货DTO
    /// </summary>
    public class WavePickDTO
    {
        // 波次号
        [DataMember]
        public string WaveId { get; set; }
        // 拣货IDs
        [DataMember]
        public List<string> PickIds { get; set; }
        // 商品编码
        [DataMember]
        public string SkuId { get; set; }
        // 库位
        [DataMember]
        public string Loc { get; set; }
        // 拣货数量
        [DataMember]
        public decimal PickQty { get; set; }
    }

    /// <summary>
    /// Completion flags are strings holding "N" or "Y", not bools. They cover three scopes: the
    /// whole wave, the location, and the SKU at that location. Callers must compare the text, and
    /// null means no value was set.
    /// </summary>
    public class CustomizedWavePickResult
    {
        // 波次号
        [DataMember]
        public string WaveId { get; set; }
        // 库位
        [DataMember]
        public string LocId { get; set; }
        // 商品编码
        [DataMember]
        public string SkuId { get; set; }
        // "N" 或者 "Y"
        [DataMember]
        public string WavePickComplete { get; set; }
        // "N" 或者 "Y"
        [DataMember]
        public string LocPickComplete { get; set; }
        // "N" 或者 "Y"
        [DataMember]
        public string LocSkuPickComplete { get; set; }
    }

}
