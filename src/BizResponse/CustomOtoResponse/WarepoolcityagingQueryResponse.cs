/*
 * Holds city timing rows as WarepoolcityagingQueryCityAgingRes items, extending AZalroniaResponse;
 * Json.NET converts the list with JNListConverter.
 */
using teltero.Models.CustomOtoModel;
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomOtoResponse
{
	/// <summary>
	/// WarepoolcityagingQueryResponse
	/// </summary>
	public class WarepoolcityagingQueryResponse : AZalroniaResponse
	{
		///<summary>
		/// 城市时效
		///</summary>
		private List<WarepoolcityagingQueryCityAgingRes> CityAging;
		///<summary>
		/// 城市时效
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<WarepoolcityagingQueryCityAgingRes> cityAging
		{
			// Returns the stored list, or null if none was set or deserialized.
			get { return this.CityAging; }
			set { this.CityAging = value; }
		}
	}
}
