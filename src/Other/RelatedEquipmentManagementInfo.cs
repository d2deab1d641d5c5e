/*
 * Links one equipment code to a list of related equipment codes.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    public class RelatedEquipmentManagementInfo
    {
        public List<string> RelatedEquipmentCodes { get; set; }
        public string EquipmentCode { get; set; }
    } 
}
