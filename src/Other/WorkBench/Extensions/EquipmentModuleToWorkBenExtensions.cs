/*
 * Maps a device Module to its matching workbench module and returns null for any module that has
 * no workbench.
 */
using FENLARIA.WMS7.DTO.Enum;
using FENLARIA.WMS7.DTO.Enum.WorkBench;

namespace FENLARIA.WMS7.DTO.Other.WorkBench.Extensions
{
    /// <summary>
    /// 设备模块转工作台类型
    /// </summary>
    public static class EquipmentModuleToWorkBenExtensions
    {
        /// <summary>
        /// 设备模块转工作台名称
        /// </summary>
        /// <param name="module"></param>
        /// <returns></returns>
        public static WorkBenchModule? ToWorkBenName(this Module module)
        {
            switch (module)
            {
                case Module.上架:
                    return WorkBenchModule.Putaway;
                case Module.分拣机:
                    return WorkBenchModule.Sorting;
                case Module.补货:
                    return WorkBenchModule.Replenishment;
                // Only putaway, sorting machine and replenishment map to a workbench, so every
                // other Module value, including any added later, falls through to null.
                default:
                    return null;
            }
        }
    }
}
