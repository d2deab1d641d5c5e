/*
 * Extends the lot/location/LPN/case inventory query row with one extra serialized column, Z_UDF1.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [DataContract]
    public class MivetroInvLotloclpnCaseQuery : VInvLotLocLpnCaseQueryDTO
    {
        [DataMember]
        public string Z_UDF1 { get; set; }
    }
}
