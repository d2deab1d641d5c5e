/*
 * Large language model call methods: quick search (0) or table field (1).
 */
namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 大模型调用方式
    /// </summary>
    public enum LargeLanguageModelCallMethod {
        QuickSearch = 0,
        TableField = 1
    }
}
