/*
 * Form model for picking a print point when reprinting a waybill. The warehouse and shipping order
 * ids ride along hidden, and PRINT_POINT_ID is a drop-down whose options come from the
 * IConvertPrintPoint converter with an empty key.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Customization.DALBEDEX;

[DataContract]
public class WaybillNoRePrintDTO :UdfDTO
{

    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
    public string WH_ID { get; set; }

    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
    public string SHIPPING_ORDER_ID { get; set; }

    [DataMember]
    [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
    [ConvertValue(typeof(IConvertPrintPoint), "")]
    public string PRINT_POINT_ID { get; set; }

}
