/*
 * Holds the dimensions, volume and weight of one item, each as a DataMember-tagged decimal.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// None of the values is nullable, so an unset value reads 0, and VOLUME is stored as given
    /// rather than computed from LENGTH, WIDTH and HEIGHT.
    /// </summary>
    public class WeighingVolumeDTO
    {
        [DataMember]
        public decimal LENGTH { get; set; }
        [DataMember]
        public decimal WIDTH { get; set; }
        [DataMember]
        public decimal HEIGHT { get; set; }
        [DataMember]
        public decimal VOLUME { get; set; }
        [DataMember]
        public decimal WEIGHT { get; set; }
    }
}
