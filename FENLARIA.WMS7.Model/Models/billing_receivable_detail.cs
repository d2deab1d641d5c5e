/*
 * Holds thirty-two string properties for one record, each null until assigned; no property reads
 * or updates another, so the RECEIVABLE_ and BILL_ groups stay independent even where their names
 * line up.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class billing_receivable_detail
    {
        public string breakpoints { get; set; }
        public string show_breakpointlist { get; set; }
        public string current_breakpointlist { get; set; }
        public string BILLING_FIELD { get; set; }
        public string BILLING_LEVEL_FILED { get; set; }
        public string IS_SYS { get; set; }
        public string BILLING_CONSTRAINT_FIELD { get; set; }
        /// <summary>
        /// RECEIVABLE_DUDF1 through RECEIVABLE_DUDF10 are ten distinct properties, so code that
        /// fills or clears them must name each one.
        /// </summary>
        public string RECEIVABLE_DUDF1 { get; set; }
        public string RECEIVABLE_DUDF2 { get; set; }
        public string RECEIVABLE_DUDF3 { get; set; }
        public string RECEIVABLE_DUDF4 { get; set; }
        public string RECEIVABLE_DUDF5 { get; set; }
        public string RECEIVABLE_DUDF6 { get; set; }
        public string RECEIVABLE_DUDF7 { get; set; }
        public string RECEIVABLE_DUDF8 { get; set; }
        public string RECEIVABLE_DUDF9 { get; set; }
        public string RECEIVABLE_DUDF10 { get; set; }
        public string RECEIVABLE_DREMARK { get; set; }
        /// <summary>
        /// RECEIVABLE_CHARGE is a string, so any arithmetic on it needs a parse first, and a null
        /// value must be handled before that parse.
        /// </summary>
        public string RECEIVABLE_CHARGE { get; set; }
        public string RECEIVABLE_ID { get; set; }
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        /// The BILL_ properties here are BILL_DUDF3 to BILL_DUDF10 plus BILL_DREMARK, BILL_CHARGE
        /// and BILL_ID, and each is separate from its RECEIVABLE_ counterpart, so copying between
        /// the groups must match names explicitly.
        /// </summary>
        public string BILL_DUDF3 { get; set; }
        public string BILL_DUDF4 { get; set; }
        public string BILL_DUDF5 { get; set; }
        public string BILL_DUDF6 { get; set; }
        public string BILL_DUDF7 { get; set; }
        public string BILL_DUDF8 { get; set; }
        public string BILL_DUDF9 { get; set; }
        public string BILL_DUDF10 { get; set; }
        public string BILL_DREMARK { get; set; }
        public string BILL_CHARGE { get; set; }
        public string BILL_ID { get; set; }
    }
}
