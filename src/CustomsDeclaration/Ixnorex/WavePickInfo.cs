/*
 * Groups one wave's header with its pick-detail rows, each paired with a storage and piece
 * location, plus the wave's picked and allocated totals.
 */
using System.Collections.Generic;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.Model;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Ixnorex
{
    public class WavePickInfo
    {
        // 波次信息
        public WaveQueryDTO waveInfo { get; set; }
     
        /// <summary>
        /// Starts null, since nothing in this class creates the list.
        /// </summary>
        public List<PickInfoWithLocInfo> pickInfo { get; set; }
        // 波次已拣货量
        public decimal WavePickedQty { get; set; }
        // 波次已分配量
        public decimal WaveAllocatedQty { get; set; }
    }

    public class PickInfoWithLocInfo
    {
        public WavePickDetailSumQueryDTO pickDetail { get; set; }
        public string storageLoc { get; set; }
        public string pieceLoc { get; set; }
    }
}
