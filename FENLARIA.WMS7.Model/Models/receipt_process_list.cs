/*
 * Step rows of a receipt's process, keyed by rowguid; SEQ_NO and EXECUTE_RPSTEP_SC are not part of
 * the key, so they may repeat.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_process_list
    {
        public int EXECUTE_RPSTEP_SC { get; set; }
        public string rowguid { get; set; }
        public string RECEIPT_ID { get; set; }
        public decimal? SEQ_NO { get; set; }
    }
}
