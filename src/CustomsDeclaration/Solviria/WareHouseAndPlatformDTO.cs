namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Solviria
{
    using global::System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using FENLARIA.WMS7.DTO;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using FENLARIA.WMS7.DTO.Query;


    /// <summary>
    /// 请说明类的用途
    /// </summary>
    public class WareHouseAndPlatformDTO : WavePickTaskCustomerSplitQueryDTO
    {
        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        public string WAVE_UDF1 { get; set; }

        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        public int SEQ_NO { get; set; }

    }


}
