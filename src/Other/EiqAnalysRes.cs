using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// EIQ查询结果
    /// <para>GT209625949 api增加eiq类型的方式</para>
    /// </summary>
    public class EiqAnalysRes
    {
        /// <summary>
        /// 出库单出货总量
        /// </summary>
        public decimal ORDER_TOTAL_SHIPPED_QTY { get; set; }

        /// <summary>
        /// 出库单订单总量
        /// </summary>
        public decimal ORDER_TOTAL_QTY { get; set; }

        /// <summary>
        /// 出库单订单总客户
        /// </summary>
        public decimal ORDER_TOTAL_CUSTOMER_QTY { get; set; }

        /// <summary>
        /// 出库单订单总货品数
        /// </summary>
        public decimal TOTAL_SKU_QTY { get; set; }

        /// <summary>
        /// 出库单订单总货品数量
        /// </summary>
        public decimal ORDER_TOTAL_SKU_QTY { get; set; }

        /// <summary>
        /// 出库单订单增量货品总数量
        /// </summary>
        public decimal ORDER_ADD_TOTAL_SKU_QTY { get; set; }

        /// <summary>
        /// 出库单订单货品增量总数量
        /// </summary>
        public decimal SKU_ADD_TOTAL_ORDER_QTY { get; set; }

        /// <summary>
        /// A类客户列表
        /// </summary>
        public List<string> TYPE_A_CUSTOMER { get; set; }

        /// <summary>
        /// A类货品列表
        /// </summary>
        public List<string> TYPE_A_SKU { get; set; }

        /// <summary>
        /// B类货品列表
        /// </summary>
        public List<string> TYPE_B_SKU { get; set; }

        /// <summary>
        /// EN最后一次使用类型
        /// </summary>
        public string EN_TYPE { get; set; }

        /// <summary>
        /// EQ客户数据
        /// </summary>
        public List<EqRes> EQ { get; set; }

        /// <summary>
        /// EN客户数据
        /// </summary>
        public List<EnRes> EN { get; set; }

        /// <summary>
        /// IQ物料数据
        /// </summary>
        public List<IqRes> IQ { get; set; }

        /// <summary>
        /// IK物料数据
        /// </summary>
        public List<IkRes> IK { get; set; }

        /// <summary>
        /// IQIK物料数据
        /// </summary>
        public List<IqIkRes> IqIk { get; set; }


        /// <summary>
        /// EnGn客户，物料
        /// </summary>
        public List<EnGnRes> EnGn { get; set; }


    }

    /// <summary>
    /// EQ客户数据
    /// </summary>
    public class EqRes
    {
        /// <summary>
        /// 客户号
        /// </summary>
        public string CUSTOMER { get; set; }
        /// <summary>
        /// 订单出货数量
        /// </summary>
        public decimal SHIPPED_QTY { get; set; }
    }

    /// <summary>
    /// EN客户数据
    /// </summary>
    public class EnRes
    {
        /// <summary>
        /// 客户号
        /// </summary>
        public string CUSTOMER { get; set; }
        /// <summary>
        /// 订单订货数量
        /// </summary>
        public decimal ORDER_QTY { get; set; }
        /// <summary>
        /// 订单物料数量
        /// </summary>
        public decimal SKU_QTY { get; set; }
        /// <summary>
        /// 物料出货数量
        /// </summary>
        public decimal SHIPPED_QTY { get; set; }
        /// <summary>
        /// 物料出货增加比率
        /// </summary>
        public decimal SHIPPED_ADD_RATIO { get; set; }
    }

    /// <summary>
    /// IQ物料数据
    /// </summary>
    public class IqRes
    {
        /// <summary>
        /// 物料归属货主
        /// </summary>
        public string OWNER { get; set; }
        /// <summary>
        /// 物料ID
        /// </summary>
        public string SKU { get; set; }
        /// <summary>
        /// 物料出货数量
        /// </summary>
        public decimal SHIPPED_QTY { get; set; }
    }

    /// <summary>
    /// IK物料数据
    /// </summary>
    public class IkRes
    {
        /// <summary>
        /// 物料所属业主
        /// </summary>
        public string OWNER { get; set; }
        /// <summary>
        /// 物料ID
        /// </summary>
        public string SKU { get; set; }
        /// <summary>
        /// 订货量
        /// </summary>
        public decimal ORDER_QTY { get; set; }
        /// <summary>
        /// 出货量
        /// </summary>
        public decimal SHIPPED_QTY { get; set; }
    }

    /// <summary>
    /// IQIK物料数据
    /// </summary>
    public class IqIkRes
    {
        /// <summary>
        /// 物料所属业主
        /// </summary>
        public string OWNER { get; set; }
        /// <summary>
        /// 物料ID
        /// </summary>
        public string SKU { get; set; }
        /// <summary>
        /// 物料出货数量
        /// </summary>
        public decimal SHIPPED_QTY { get; set; }
        /// <summary>
        /// 物料订货量量
        /// </summary>
        public decimal ORDER_QTY { get; set; }
    }

    /// <summary>
    /// EnGn物料数据
    /// </summary>
    public class EnGnRes
    {
        /// <summary>
        /// 客户号
        /// </summary>
        public string ORDRE { get; set; }
        /// <summary>
        /// 订单所含物料数量
        /// </summary>
        public decimal SKU_QTY { get; set; }
    }

}
