/*
 * Extends the lot/location/LPN/case inventory query row with three extra columns, given sort IDs
 * 997 through 999. Two of them are Y/N flags whose codes are translated for display.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [Serializable]
    [DataContract]
    public class CalvinixVInvLotLocLpnCaseQueryDTO: VInvLotLocLpnCaseQueryDTO
    {
        [DataMember]
        [DTOQuery(Alias = "是否赋码", SortID = 997)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SERIAL { get; set; }
        [DataMember]
        [DTOQuery(Alias = "DG库龄", SortID = 998)]
        public decimal? IN_WHOUSE_DAYS { get; set; }
        /// <summary>
        /// Stored as Y or N; the converter displays Y as 合格 (qualified) and N as 不良 (defective).
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "出库效期", SortID = 999)]
        [ConvertValue("Y:合格,N:不良")]
        public string IS_OK { get; set; }
    }
}
