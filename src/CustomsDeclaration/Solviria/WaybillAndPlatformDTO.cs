namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Solviria
{
    using global::System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using FENLARIA.WMS7.DTO;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;

    /// <summary>
    /// 请说明类的用途
    /// </summary>
    public class WaybillAndPlatformDTO
    {
        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }

        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        public string WAYBILL_NO { get; set; }

        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        public string AREA_ID { get; set; }

        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        public string GRID_PORT_ID { get; set; }

    }


}
