/*
 * A flat row made only of auto-properties, with no logic: status, user keys, ten user_define and
 * ten lottable strings, four nullable dates, the LOT, LOC, LPN_ID and CASE_ID keys, and
 * AVAILABLE_QTY. The System import is there for DateTime.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class vinv_lot_loc_lpn_case
    {
        public string loglevel { get; set; }
        /// <summary>
        /// A non-nullable int, so an unset row reads 0.
        /// </summary>
        public int status { get; set; }
        public string user_key1 { get; set; }
        public string user_key2 { get; set; }
        public string user_key3 { get; set; }
        public string user_define01 { get; set; }
        public string user_define02 { get; set; }
        public string user_define03 { get; set; }
        public string user_define04 { get; set; }
        public string user_define05 { get; set; }
        public string user_define06 { get; set; }
        public string user_define07 { get; set; }
        public string user_define08 { get; set; }
        public string user_define09 { get; set; }
        public string user_define10 { get; set; }
        /// <summary>
        /// Nullable DateTime, so a missing value stays null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? cdate { get; set; }
        public string cuser { get; set; }
        public DateTime? vdate { get; set; }
        public string vuser { get; set; }
        public string epcclass { get; set; }
        public string asnsource { get; set; }
        public string asnmode { get; set; }
        public string orgcode { get; set; }
        public string org_id { get; set; }
        public string goodsstatus { get; set; }
        public string putawaymethod { get; set; }
        public string ownerwarehouse { get; set; }
        public DateTime? expirationdate { get; set; }
        public DateTime? manufacturedate { get; set; }
        /// <summary>
        /// casecnt and pallet are strings, not numbers, so any arithmetic on them needs a parse
        /// first.
        /// </summary>
        public string casecnt { get; set; }
        public string pallet { get; set; }
        public string lottable01 { get; set; }
        public string lottable02 { get; set; }
        public string lottable03 { get; set; }
        public string lottable04 { get; set; }
        public string lottable05 { get; set; }
        public string lottable06 { get; set; }
        public string lottable07 { get; set; }
        public string lottable08 { get; set; }
        public string lottable09 { get; set; }
        public string lottable10 { get; set; }
        /// <summary>
        /// These four key strings are the same ones vinv_lot_loc_lpn_case_graybox declares.
        /// </summary>
        public string LOT { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        /// <summary>
        /// A non-nullable decimal, unlike the nullable dates beside it, so an unset value reads 0
        /// rather than null.
        /// </summary>
        public decimal AVAILABLE_QTY { get; set; }
    }
}
