namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Solviria
{
    using global::System;
    using System.ComponentModel.DataAnnotations;
    using FENLARIA.WMS7.DTO;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using FENLARIA.WMS7.DTO.Query;


    /// <summary>
    /// 请说明类的用途
    /// </summary>
    public class WaveStockupDTO
    {
        /// <summary>
        /// 线路
        /// </summary>
        public string AreaId { get; set; }
        ///<summary>
        /// 车次
        ///</summary>
        public string TrailerNumber { get; set; }
        ///<summary>
        /// 水单号
        ///</summary>
        public string WaybillNo { get; set; }
        ///<summary>
        /// 外部订单号
        ///</summary>
        public string EeternalOrderId2 { get; set; }
    }
}
