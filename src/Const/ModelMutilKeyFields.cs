/*
 * Lists the field names that together form the key of an inventory record.
 */
namespace FENLARIA.WMS7.DTO.Const
{
    public sealed class ModelMutilKeyFields
    {
        /// <summary>
        /// 库存关键组合字段
        /// </summary>
        public static readonly string[] InvKeyFields = { "LOT", "LOC", "LPN_ID", "CASE_ID" };
        
    }
}
