/*
 * Two static readonly strings name the creation models, SPU and SKU, and each value equals its
 * field name.
 */
using System;

namespace FENLARIA.WMS7.DTO.Enum
{
    public static class TallyWorkPlanCreateModel
    {
        /// <summary>
        /// SPU
        /// </summary>
        public static readonly string SPU = "SPU";
        public static readonly string SKU = "SKU";
    }
}
