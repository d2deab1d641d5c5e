/*
 * Holds the strings rowguid, id, work_time and MOVE_STATUS_SC plus a nullable DateTime, cdate.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class inv_move_pick_detail
    {
        public string rowguid { get; set; }
        public string id { get; set; }
        /// <summary>
        /// Because cdate is nullable, it reads null when unset instead of DateTime.MinValue.
        /// </summary>
        public DateTime? cdate { get; set; }
        public string work_time { get; set; }
        public string MOVE_STATUS_SC { get; set; }
    }
}
