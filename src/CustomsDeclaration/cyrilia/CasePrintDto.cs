/*
 * Holds an integer times, which is 0 when unset, and a free-text remark.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.cyrilia
{
    /// <summary>
    /// 箱码打印
    /// </summary>
    [DataContract]
    public class CasePrintDto
    {
        [DataMember]
        public int times { get; set; }
        [DataMember]
        public string remark { get; set; }
    }
}
