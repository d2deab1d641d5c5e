/*
 * Inventory view row with one added quantity to split off.
 */
using FENLARIA.WMS7.Model.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.BRINEZO
{
    public class LpnInventorySplitDTO : vinventory
    {
        /// <summary>
        /// Non-nullable, so a quantity that is not sent arrives as 0.
        /// </summary>
        [DataMember]
        public decimal SPLIT_QTY { get; set; }
    }
}
