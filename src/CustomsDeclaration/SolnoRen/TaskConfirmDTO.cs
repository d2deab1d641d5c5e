using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolnoRen
{
    /// <summary>

    /// 货位确认DTO

    /// </summary>

    public class TaskConfirmDTO
    {
        /// <summary>

        /// 目的地址

        /// </summary>

        [DataMember]
        public string EndLoc { set; get; }
    }
}
