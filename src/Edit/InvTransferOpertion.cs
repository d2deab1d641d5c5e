/*
 * Transfer-order operation names held as string constants; nameof makes each value equal its
 * identifier.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Each constant's Description attribute carries its display label.
    /// </summary>
    public class InvTransferOpertion
    {
        [System.ComponentModel.Description("转移确认")]
        public const string InvTransferConfirm = nameof(InvTransferConfirm);

        [System.ComponentModel.Description("转移分配")]
        public const string InvTransferAllocate = nameof(InvTransferAllocate);

        [System.ComponentModel.Description("取消分配")]
        public const string InvTransferCancelAllocate = nameof(InvTransferCancelAllocate);
    }
}
