using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Print
{
    /// <summary>
    /// sf print data
    /// </summary>
    [DataContract]
    public class SFPrintData
    {
        /// <summary>
        /// Cuurent Time
        /// </summary>
        [DataMember]
        public DateTime cuurenTime { get; set; }

        /// <summary>
        /// Access Token
        /// </summary>
        [DataMember]
        public string accessToken { get; set; }

        /// <summary>
        /// Expires In
        /// </summary>
        [DataMember]
        public int expiresIn { get; set; }
    }
}
