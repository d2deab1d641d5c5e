namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Carries ACTIVE as text only. The class adds no validation, so whatever string a caller sets
    /// is passed through unchanged.
    /// </summary>
    public class PreallocateRuleDetailEditDTO
    {
        /// <summary>
        /// A string rather than bool. Any text, or null, is accepted, and ordinary string
        /// comparison is case-sensitive, so two spellings of the same flag do not match.
        /// </summary>
        public string ACTIVE { get; set; }
    }
}
