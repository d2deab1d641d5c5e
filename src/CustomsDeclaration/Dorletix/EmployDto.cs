/*
 * Data contract carrying a user's id, name and department, all as strings serialised under their
 * property names.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Dorletix
{
    [DataContract]
    public class EmployDto
    {
        [DataMember]
        public string USER_ID { get; set; }

        [DataMember]
        public string USER_NAME { get; set; }

        [DataMember]
        public string DEPARTMENT { get; set; }
    }
}
