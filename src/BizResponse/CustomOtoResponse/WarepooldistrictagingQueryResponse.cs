/*
 * Holds village and town timing rows as WarepooldistrictagingQueryDistrictAgingRes items,
 * extending AZalroniaResponse; Json.NET converts the list through JNListConverter.
 */
using teltero.Models.CustomOtoModel;
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomOtoResponse
{
	/// <summary>
	/// WarepooldistrictagingQueryResponse
	/// </summary>
	public class WarepooldistrictagingQueryResponse : AZalroniaResponse
	{
		///<summary>
		/// 村镇时效
		///</summary>
		private List<WarepooldistrictagingQueryDistrictAgingRes> DistrictAging;
		///<summary>
		/// 村镇时效
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<WarepooldistrictagingQueryDistrictAgingRes> districtAging
		{
			get { return this.DistrictAging; }
			// Stores the reference as given, so later edits to that list show here.
			set { this.DistrictAging = value; }
		}
	}
}
