/*
 * Search filter for the QC detail summary; each member is nullable or a reference type, so any of
 * them can be left unset.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.BRINEZO
{
    public class QcDetailSummarySearchDTO
    {
        public DateTime? RECEIPT_DATE { get; set; }

        public string VENDOR_ID { get; set; }

        public string INSPECT_ID { get; set; }

        public string LPN_ID { get; set; }

        public string CASE_ID { get; set; }
    }
}
