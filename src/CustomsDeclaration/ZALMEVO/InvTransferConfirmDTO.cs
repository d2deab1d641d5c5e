/*
 * Confirms one inventory transfer detail line by its line number and confirmed quantity, with the
 * target lot attributes.
 */
using FENLARIA.WMS7.DTO.Other;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.ZALMEVO
{
    public  class InvTransferConfirmDTO
    {
        /// <summary>
        /// 库存转移明细行号
        /// </summary>
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 转移确认数量
        /// </summary>
        public decimal? TRANSFER_CONFIRM_QTY { get; set; }

        /// <summary>
        /// Reference-typed, so it stays null unless target lot attributes are supplied.
        /// </summary>
        public InvtransferDetailToData TRANSFER_TO_LOT_ATTRIBUTE { get; set; }
    }
}
