/*
 * Holds one string constant naming the Dolly replenishment assignment operation, with a Chinese
 * display description.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.JALROTOR {
    public static class DollyOperationDescr {

        /// <summary>
        /// Dolly补货指派
        /// </summary>
        [Description("Dolly补货指派")]
        public const string DollyRepAssign = "DollyRepAssign";
    }
}
