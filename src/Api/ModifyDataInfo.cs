using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
	/// <summary>
	/// Shipping order together with the lines whose location is to be changed.
	/// </summary>
	public class ModifyDataInfo
	{
		/// <summary>
		/// 出货单
		/// </summary>
       public string ORDER_ID { get; set; }

		/// <summary>
		/// 修改单行数据
		/// </summary>
       public List<ModifyDetailInfo> ModifyDetailInfos { get; set; }
	}
}
