/*
 * A result row of a location code and an integer LPN count. The count reads 0 when the source
 * supplies none.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.DRADERA
{
    //按LOC统计符合条件的LPN数量

    public class LocationCheckShippingDTO
    {
        [DataMember]
        public string LOC { get; set; }

        [DataMember]
        public int LPN_COUNT { get; set; }
    }
}
