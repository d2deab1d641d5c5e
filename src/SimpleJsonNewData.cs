using Quantum.FrameWorkCore.CommonModels;

namespace FENLARIA.WMS7.DTO
{
    /// <summary>
    /// 响应数据
    /// </summary>
    public class SimpleJsonNewData : SimpleJsonData
    {
        /// <summary>
        /// 响应码
        /// </summary>
        public string MsgCode { get; set; }
    }
}
