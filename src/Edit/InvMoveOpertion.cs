/*
 * Move-order operation names held as string constants; nameof makes each value equal its
 * identifier, so renaming one changes its value.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 移库单操作
    /// </summary>
    public class InvMoveOpertion
    {
        [System.ComponentModel.Description("移动确认")]
        public const string InvMoveConfirm = nameof(InvMoveConfirm);

        [System.ComponentModel.Description("移动分配")]
        public const string InvMoveAllocate = nameof(InvMoveAllocate);

        [System.ComponentModel.Description("取消分配")]
        public const string InvMoveCancelAllocate = nameof(InvMoveCancelAllocate);
    }
}
