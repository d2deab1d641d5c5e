/*
 * Holds twenty string properties for one record, each null until assigned and each set on its own,
 * since no property reads or derives from another; PAYABLE_CHARGE is kept as text and would need
 * parsing before any arithmetic.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class billing_payable_detail
    {
        public string breakpoints { get; set; }
        public string show_breakpointlist { get; set; }
        public string current_breakpointlist { get; set; }
        public string BILLING_FIELD { get; set; }
        public string BILLING_LEVEL_FILED { get; set; }
        public string IS_SYS { get; set; }
        /// <summary>
        /// PAYABLE_DUDF1 through PAYABLE_DUDF10 are ten separate properties, so code that fills or
        /// clears them all must name each one.
        /// </summary>
        public string PAYABLE_DUDF1 { get; set; }
        public string PAYABLE_DUDF2 { get; set; }
        public string PAYABLE_DUDF3 { get; set; }
        public string PAYABLE_DUDF4 { get; set; }
        public string PAYABLE_DUDF5 { get; set; }
        public string PAYABLE_DUDF6 { get; set; }
        public string PAYABLE_DUDF7 { get; set; }
        public string PAYABLE_DUDF8 { get; set; }
        public string PAYABLE_DUDF9 { get; set; }
        public string PAYABLE_DUDF10 { get; set; }
        public string PAYABLE_DREMARK { get; set; }
        public string PAYABLE_CHARGE { get; set; }
        public string PAYABLE_ID { get; set; }
        public string TAX_CATEGORY { get; set; }
    }
}
