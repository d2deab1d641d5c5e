/*
 * Holds six string properties, two nullable DateTime stamps, vdate and cdate, and an int status.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class inv_serial
    {
        public string vuser { get; set; }
        public DateTime? vdate { get; set; }
        public string rowguid { get; set; }
        public string id { get; set; }
        public string import_id { get; set; }
        /// <summary>
        /// status is a plain int, so a new instance reads 0, not null.
        /// </summary>
        public int status { get; set; }
        public string cuser { get; set; }
        public DateTime? cdate { get; set; }
        public string INV_SERIAL_ID { get; set; }
    }
}
