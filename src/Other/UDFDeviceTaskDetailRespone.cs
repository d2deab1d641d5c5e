namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 设备任务明细
    /// </summary>
    public class UDFDeviceTaskDetailRespone
    {
        /// <summary>
        /// 任务申请单号
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>
        public string OwnerId { get; set; }

        /// <summary>
        /// SKU编码
        /// </summary>
        public string SkuId { get; set; }

        //SKU名称
        public string SkuName { get; set; }

        /// <summary>
        /// 任务数量
        /// </summary>
        public decimal? TaskQty { get; set; }

        /// <summary>
        /// 装箱单号
        /// </summary>
        public string CaseId { get; set; }

        /// <summary>
        /// 容器条码
        /// </summary>
        public string LpnId { get; set; }


        /// <summary>
        /// 起始位置
        /// </summary>
        public string Loc { get; set; }

        /// <summary>
        /// 目标位置
        /// </summary>
        public string ToLoc { get; set; }


        /// <summary>
        /// UDF
        /// </summary>
        public UDFSettingRespone Udf { get; set; }
    }
}
