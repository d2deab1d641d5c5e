using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Query;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.GALRIVEX
{
    /// <summary>
    /// 出库单调整编辑
    /// </summary>
    public class ShippingOrderAdjEditDTO
    {
        /// <summary>
        /// 出库单号
        /// </summary>
        [DataMember]
        [DTOEdit("出库单调整", CType = DTOEditAttribute.ControlType.Label)]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 车牌
        /// </summary>
        [DataMember]
        [DTOEditAttribute("出库单调整", CType = DTOEditAttribute.ControlType.AutoComplateText, AutoComplateSourceUrl = "GetEquipmentByID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetEquipmentListByPage", AutoComplateAdvancedSearchType = typeof(TruckMstQueryDTO))]
        public string VIN_NUMBER { get; set; }

        /// <summary>
        /// 司机
        /// </summary>
        [DataMember]
        [DTOEditAttribute("出库单调整", CType = DTOEditAttribute.ControlType.AutoComplateText, AutoComplateSourceUrl = "GetDriverMstByID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetDriverMstListByPage", AutoComplateAdvancedSearchType = typeof(DriverMstQueryDTO))]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 司机电话
        /// </summary>
        [DataMember]
        [DTOEdit("出库单调整")]
        public string DRIVER_TEL { get; set; }

        /// <summary>
        /// 运输模式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("出库单调整", CType = DTOEditAttribute.ControlType.AutoComplateText, AutoComplateSourceUrl = "GetTransportModeList",
            AutoComplateSndID = "TRANSPORT_MODE_GID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetTransportModeListByPage", AutoComplateAdvancedSearchType = typeof(TransportModeQueryDTO))]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        [DTOEdit("出库单调整")]
        public string WAYBILL_NO { get; set; }
    }
}
