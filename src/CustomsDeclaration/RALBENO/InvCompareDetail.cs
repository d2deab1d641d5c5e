using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.RALBENO
{
    /// <summary>

    /// 库存对账明细

    /// </summary>

    public class InvCompareDetail
    {

        /// <summary>

        /// KEY

        /// </summary>

        [DTOQuery(IsHidden = true)]
        public string KEY { set; get; }
        /// <summary>

        /// 商料编码

        /// </summary>

        public string SKU_ID { set; get; }
        /// <summary>

        /// 商料名称

        /// </summary>

        public string SKU_NAME { set; get; }
        /// <summary>

        /// 工厂

        /// </summary>

        public string FACTORY_CODE { set; get; }
        /// <summary>

        /// 库存地点代码

        /// </summary>

        public string STORAGE_LOCATION { set; get; }
        /// <summary>

        /// 外部批次号

        /// </summary>

        public string EXTERNAL_LOT { set; get; }

        /// <summary>

        /// WMS库存数量

        /// </summary>

        public decimal WMS_INV_QTY { set; get; }

        /// <summary>

        /// SAP库存数量

        /// </summary>

        public decimal SAP_INV_QTY { set; get; }
        /// <summary>

        /// 库存差异

        /// </summary>

        public decimal DIFF_INV_QTY { set; get; }
        /// <summary>

        /// WMS货物质量状态=冻结的库存数量

        /// </summary>

        public decimal WMS_HOLD_QTY { set; get; }
        /// <summary>

        /// SAP货物质量状态=冻结的库存数量

        /// </summary>

        public decimal SAP_HOLD_QTY { set; get; }
        /// <summary>

        /// 商料数量单位

        /// </summary>

        public string UOM_ID { set; get; }
    }
}
