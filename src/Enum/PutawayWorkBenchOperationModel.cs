/*
 * Operation modes of the putaway workbench: review at 10, putaway at 20.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    public enum PutawayWorkBenchOperationModel
    {
        /// <summary>
        /// 质量控制人员-复核
        /// </summary>
        [Description("复核")]
        Review = 10,
        [Description("上架")]
        Putaway = 20
    }
}
