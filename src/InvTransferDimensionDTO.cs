/*
 * Holds two form inputs: a dimension code chosen from a drop-down that offers no empty entry and
 * is converted through the system-code lookup, and a SKU id entered by autocomplete that can open
 * a paged advanced search built on SkuAdvancedRetrievalQueryDTO.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO
{
    /// <summary>
    /// Only TRANSFER_SKU_ID carries Required, so validation rejects a missing SKU while
    /// TRANSFER_DIMENSION may stay unset.
    /// </summary>
    public class InvTransferDimensionDTO
    {
        /// <summary>
        /// 转移维度
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "TransferDimension")]
        [DTOEdit("转移维度", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string TRANSFER_DIMENSION { get; set; }

        /// <summary>
        /// 转移维度SKU_ID
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("转移维度", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetROSKUList", AutoComplateAdvancedSearchAction = "GetROSKUListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO),AutoComplateIsMatch = true)]
        public string TRANSFER_SKU_ID { get; set; }
    }
}
