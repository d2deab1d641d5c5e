/*
 * A data contract that holds the parts resolved from a barcode, each as a system-code string. Most
 * properties carry ConvertValueAttribute with IPrivateSysCodeConvert and a code category named
 * after the field. AKM_SCLASS_SC and AKM_PRODUCT_DATE_SC carry no such attribute. Logic keyed on
 * ConvertValueAttribute, such as Utility.CopyToCodeField, therefore passes over those two
 * properties and leaves their raw values alone.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Solvetra
{
    [DataContract]
    public class BarCodeResolveDTO
    {
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "AKM_BIGCLASS")]
        public string AKM_BIGCLASS_SC { get; set; }

        [DataMember]
        public string AKM_SCLASS_SC { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "AKM_TYPE")]
        public string AKM_TYPE_SC { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "AKM_VARSION")]
        public string AKM_VARSION_SC { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "AKM_USE")]
        public string AKM_USE_SC { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "AKM_COLOR")]
        public string AKM_COLOR_SC { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "AKM_FEATURE")]
        public string AKM_FEATURE_SC { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "AKM_LINE")]
        public string AKM_LINE_SC { get; set; }

        [DataMember]
        public string AKM_PRODUCT_DATE_SC { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "AKM_STATE")]
        public string AKM_STATE_SC { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "AKM_NUMBER")]
        public string AKM_NUMBER_SC { get; set; }
    }
}
