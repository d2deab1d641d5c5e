// Stand-in for the Quantum framework's MyConvention (outside code that can't be had): the AutoMapper 10 naming convention for the system's snake_case member names.
using System.Text.RegularExpressions;
using AutoMapper;

namespace Quantum.FrameWorkCore.EFEx
{
    /// <summary>
    /// Splits a member name into words at underscores and at case humps (SKU_ID, sku_id and SkuId
    /// all give SKU and ID) and joins words with "_" in upper case. Same-name members (in any case)
    /// still match first; the split lets SKU_NAME take SkuName, and ORDER_NO flatten ORDER.NO.
    /// </summary>
    public class MyConvention : INamingConvention
    {
        public static MyConvention Instance { get; } = new MyConvention();

        public Regex SplittingExpression { get; } = new Regex(@"\p{Lu}+(?=$|_|\p{Lu}\p{Ll})|\p{Lu}?[\p{Ll}0-9]+|[\p{Lu}0-9]+", RegexOptions.Compiled);

        public string SeparatorCharacter
        {
            get { return "_"; }
        }

        public string ReplaceValue(Match match)
        {
            return match.Value.ToUpperInvariant();
        }
    }
}
