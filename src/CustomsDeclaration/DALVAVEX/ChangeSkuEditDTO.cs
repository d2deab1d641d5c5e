/*
 * Edit form model for swapping goods: it pairs a source receipt and SKU with a target receipt,
 * line and SKU, and carries the quantity to switch over. The DTOEdit attributes place the receipt
 * ids, SKU ids and names and CHANGE_QTY on one shared form group. LPN_LINE_ID, TO_LINE_ID and
 * OWNER_ID have no DTOEdit attribute, so they are not form controls but still travel as data
 * members.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.DALVAVEX
{
    /// <summary>
    /// TO_RECEIPT_ID is the only field with an autocomplete control, and unlike the other form
    /// fields it is not marked AddOnly. Its advanced search runs the GetChangeDetailPage action and
    /// lays out results as ChangeSkuDetailQueryDTO rows, and a match triggers the CallBack handler.
    /// </summary>
    public class ChangeSkuEditDTO
    {
        /// <summary>
        /// 用于源料明细删除
        /// </summary>
        [DataMember]
        [DTOEdit("修改货品", AddOnly = true)]
        public string FROM_RECEIPT_ID { get; set; }

        /// <summary>
        /// Lpn明细ID
        /// </summary>
        [DataMember]
        public string LPN_LINE_ID { get; set; }

        /// <summary>
        /// 源料号
        /// </summary>
        [DataMember]
        [DTOEdit("修改货品", AddOnly = true)]
        public string FROM_SKU_ID { get; set; }

        /// <summary>
        /// 源料号名称
        /// </summary>
        [DataMember]
        [DTOEdit("修改货品", AddOnly = true)]
        public string FROM_SKU_NAME { get; set; }

        /// <summary>
        /// 用于新料明细删除
        /// </summary>
        [DataMember]
        [DTOEdit("修改货品", CType = DTOEditAttribute.ControlType.AutoComplateText, AutoComplateCallBack = "CallBack", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetChangeDetailPage", AutoComplateAdvancedSearchType = typeof(ChangeSkuDetailQueryDTO))]
        public string TO_RECEIPT_ID { get; set; }

        /// <summary>
        /// 用于新料明细删除
        /// </summary>
        [DataMember]
        public decimal TO_LINE_ID { get; set; }

        /// <summary>
        /// 新料号
        /// </summary>
        [DataMember]
        [DTOEdit("修改货品", AddOnly = true)]
        public string TO_SKU_ID { get; set; }

        /// <summary>
        /// 新料号名称
        /// </summary>
        [DataMember]
        [DTOEdit("修改货品", AddOnly = true)]
        public string TO_SKU_NAME { get; set; }

        /// <summary>
        /// 替换数量
        /// </summary>
        [DataMember]
        [DTOEdit("修改货品", AddOnly = true)]
        public decimal CHANGE_QTY { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
    }
}
