/*
 * Holds one serial-number count submission, tying a count, task, location, LPN and carton to the
 * scanned data, a counted quantity and a list of serial edit records.
 */
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Other;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.CALVINIX
{
    /// <summary>
    /// 盘点单序列号信息
    /// </summary>
    public class InvCountSerialDTO
    {
        public string InvCountId { get; set; }

        public string InvCountTaskId { get; set; }

        public string InvCountDetailType { get; set; }

        public string Loc { get; set; }

        public string LPN_ID { get; set; }

        public InvCountScanDataModel ScanData { get; set; }

        public decimal CountQty { get; set; }

        /// <summary>
        /// Has no initialiser, so it is null until a caller assigns a list.
        /// </summary>
        public List<InvSerialEditDTO> SerialDtos { get; set; }

        public string CartonNumber { get; set; }

        /// <summary>
        /// 序列号盘点方式(0,库存盘点模式,1工单投料盘点模式)
        /// </summary>
        public int SerialCountType { get; set; }
    }
}
