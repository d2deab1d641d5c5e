using FENLARIA.WMS7.DTO.Edit;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.LORROVEX
{
    /// <summary>
    /// 品质确认
    /// </summary>
    public class QCConfirmDTO
    {
        /// <summary>
        /// 查询条件
        /// </summary>
        public QcInputDetailHistoryDTO SEARCH_DATA { get; set; }
        /// <summary>
        /// 更新的数据
        /// </summary>
        public QcInputDetailHistoryDTO SAVE_DATA { get; set; }
    }
}
