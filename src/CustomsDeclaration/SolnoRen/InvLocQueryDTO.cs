using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolnoRen
{
    /// <summary>

    /// 扩展WMS的货位，新增库存数量/托数

    /// </summary>

    public class InvLocQueryDTO
    {
        /// <summary>

        /// 货位

        /// </summary>

        [DataMember]
        public string LOC { get; set; }

        /// <summary>

        /// 库存数量

        /// </summary>

        [DataMember]
        public decimal? INV_QTY { get; set; }
    }
}
