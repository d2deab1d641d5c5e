using FENLARIA.WMS7.DTO.Other;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.AlreLia
{
    /// <summary>
    /// 盘点扫描提交dto
    /// </summary>
    public class InvCountExecSerialDTO
    {
        /// <summary>
        /// 关联id
        /// </summary>
        public string InvCountId { get; set; }

        /// <summary>
        /// 盘点任务id
        /// </summary>
        public string InvCountTaskId { get; set; }

        /// <summary>
        /// 盘点明细类型，"正常": "NORMAL", 监盘: INSPECT
        /// </summary>
        public string InvCountDetailType { get; set; }

        /// <summary>
        /// 库位id
        /// </summary>
        public string Loc { get; set; }

        /// <summary>
        /// 当前扫描数据
        /// </summary>
        public InvCountScanDataModel ScanData { get; set; }

        /// <summary>
        /// 盘点数量
        /// </summary>
        public decimal CountQty { get; set; }

        /// <summary>
        /// 断码序列号数组
        /// </summary>
        public List<string> SerialNos { get; set; }

        /// <summary>
        /// 序列号装箱填0
        /// </summary>
        public string CartonNumber { get; set; }

        /// <summary>
        /// 序列号装箱填1
        /// </summary>
        public int SerialCountType { get; set; }
    }
}
