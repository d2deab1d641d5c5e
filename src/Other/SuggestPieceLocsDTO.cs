/*
 * Bundles a GuId, an owner ID and a SKU ID with a location entity from the model layer.
 */
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.DTO.Other
{
    public class SuggestPieceLocsDTO
    {
        public string GuId { get; set; }
        public string OwnerId { get; set; }
        public string SkuId { get; set; }
        public location Loc { get; set; }
    }
}
