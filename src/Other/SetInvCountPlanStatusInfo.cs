/*
 * Carries a list of ids with an integer Status and a boolean Forward flag.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    public class SetInvCountPlanStatusInfo
    {
        public List<string> Ids { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }

        public bool Forward { get; set; }
    }
}
