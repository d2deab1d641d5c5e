/*
 * Pairs a suggested location with a putaway rule detail edit DTO.
 */
using FENLARIA.WMS7.DTO.Edit;

namespace FENLARIA.WMS7.DTO.Api
{
	public class LpnSuggestLocDTO
	{
		/// <summary>
		/// 建议库位
		/// </summary>
		public string SuggestLoc { get; set; }

		public PutawayRuleDetailEditDTO RuleDetail { get; set; }
	}
}
