/*
 * Carries preallocation fields, among them a nullable qty_alloc decimal and a status held twice,
 * as an int and as status_caption text.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingPreallocateDetailQueryDTO2
    {
        public string key3 { get; set; }
        public string key2 { get; set; }
        public string id { get; set; }
        public string cuser { get; set; }
        public string preallocation_mode { get; set; }
        public string loc { get; set; }
        public string uom { get; set; }
        /// <summary>
        /// status is a non-nullable int defaulting to 0; nothing here keeps it in step with
        /// status_caption.
        /// </summary>
        public int status { get; set; }
        public string status_caption { get; set; }
        public decimal? qty_alloc { get; set; }
        public string PREALLOCATED_STATUS { get; set; }
    }
}
