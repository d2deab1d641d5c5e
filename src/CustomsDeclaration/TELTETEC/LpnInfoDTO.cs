namespace FENLARIA.WMS7.DTO.CustomsDeclaration.TELTETEC
{
    /// <summary>
    /// lpn信息
    /// </summary>
    public class LpnInfo
    {
        /// <summary>
        /// LPN信息
        /// </summary>
        public string LPN_ID { get; set; }

        /// <summary>
        /// 货品列表
        /// </summary>
        public LpnPosition LPN_POSITION { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        public decimal? LENGTH { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        public decimal? WIDTH { get; set; }
        
        /// <summary>
        /// 高
        /// </summary>
        public decimal? HEIGHT { get; set; }

        /// <summary>
        /// LPN类型
        /// </summary>
        public string LPN_TYPE_SC { get; set; }
    }

    /// <summary>
    /// A position inside a location, made of the location, corner and layer.
    /// </summary>
    public class LpnPosition
    {
        /// <summary>
        /// 库位
        /// </summary>
        public string LOC { get; set; }

        /// <summary>
        /// 角度
        /// </summary>
        public string CORNER { get; set; }

        
        /// <summary>
        /// 层面
        /// </summary>
        public string LAYER { get; set; }

        /// <summary>
        /// 上架位置角度-层面
        /// </summary>
        public string POSITION
        {
            // POSITION is computed and has no setter, so changing CORNER or LAYER changes it
            // directly.
            get
            {
                // The result is empty only when both parts are null, empty or whitespace. If
                // either part is set, the dash is kept.
                if (!string.IsNullOrWhiteSpace(CORNER) || !string.IsNullOrWhiteSpace(LAYER))
                {
                    // A null part concatenates as empty text. For example, CORNER "A" with LAYER
                    // null gives "A-", and CORNER null with LAYER "3" gives "-3".
                    return CORNER + "-" + LAYER;
                }
                else
                {
                    return string.Empty;
                }
            }
        }
    }

    /// <summary>
    /// Moves one LPN between two positions. Either position may carry only a location, with a blank
    /// corner and layer.
    /// </summary>
    public class LpnMoveDTO
    {
        /// <summary>
        /// Lpn编号
        /// </summary>
        public string LPN_ID { get; set; }

        /// <summary>
        /// 源位置
        /// </summary>
        public LpnPosition FROM_POSITION { get; set; }

        /// <summary>
        /// 目标位置
        /// </summary>
        public LpnPosition TO_POSITION { get; set; }

        /// <summary>
        /// 操作设备类型
        /// </summary>
        public string OPERATION_DEVICE_TYPE { get; set; }
        
    }

    /// <summary>
    /// The property name SHIPING_ORDER_ID is the serialized key. Renaming it changes the exchanged
    /// payload.
    /// </summary>
    public class LpnPickDTO
    {
        /// <summary>
        /// 出库单ID
        /// </summary>
        public string SHIPING_ORDER_ID { get; set; }

        /// <summary>
        /// 拣货ID
        /// </summary>
        public string PICK_ID { get; set; }

        /// <summary>
        /// Lpn编号
        /// </summary>
        public string LPN_ID { get; set; }

        /// <summary>
        /// 拣货人
        /// </summary>
        public string PICKED_BY { get; set; }

        /// <summary>
        /// 操作设备类型
        /// </summary>
        public string OPERATION_DEVICE_TYPE { get; set; }
    }

    /// <summary>
    /// Confirms the putaway of one LPN against a receipt work record identified by GUID.
    /// </summary>
    public class LpnPutawayDTO
    {
        /// <summary>
        /// 入库单号
        /// </summary>
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 收货作业单Guid
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// Lpn编号
        /// </summary>
        public string LPN_ID { get; set; }

        /// <summary>
        /// 确认人
        /// </summary>
        public string CONFIRM_BY { get; set; }

        /// <summary>
        /// 操作设备类型
        /// </summary>
        public string OPERATION_DEVICE_TYPE { get; set; }

        /// <summary>
        /// Lpn上架位置
        /// </summary>
        public LpnPosition LPN_POSITION { get; set; }
    }
}
