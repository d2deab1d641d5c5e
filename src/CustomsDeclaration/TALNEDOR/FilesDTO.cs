/*
 * Data contract for a file. Content, type and name are all strings, so binary content has to be
 * sent in a text form.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.TALNEDOR
{
    /// <summary>
    /// 文件
    /// </summary>
    [DataContract]
    public class FilesDTO
    {
        [DataMember]
        public string File { get; set; }

        [DataMember]
        public string FileType { get; set; }

        [DataMember]
        public string FileName { get; set; }
    }
}
