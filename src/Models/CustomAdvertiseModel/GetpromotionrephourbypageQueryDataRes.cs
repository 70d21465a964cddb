/*
 * Wraps one page of the period-split report. dataList holds the row objects, overViewData holds
 * summary objects in a list, and pagerNumber and totalCount are kept as strings.
 */
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.Models.CustomAdvertiseModel
{
	public class GetpromotionrephourbypageQueryDataRes
	{
		/// <summary>
		/// 数据列表
		/// </summary>
		private List<GetpromotionrephourbypageQueryDataListRes> DataList;

		/// <summary>
		/// 总体概览
		/// </summary>
		private List<GetpromotionrephourbypageQueryOverViewDataRes> OverViewData;

		/// <summary>
		/// 当前页码
		/// </summary>
		private string PagerNumber;

		/// <summary>
		/// 总记录数
		/// </summary>
		private string TotalCount;
		/// <summary>
		/// Both lists go through JNListConverter rather than Json.NET's default list handling, and
		/// they are null until set.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<GetpromotionrephourbypageQueryDataListRes> dataList
		{
			get { return DataList; }
			set { DataList = value; }
		}
		[JsonConverter(typeof(JNListConverter))]
		public List<GetpromotionrephourbypageQueryOverViewDataRes> overViewData
		{
			get { return OverViewData; }
			set { OverViewData = value; }
		}
		public string pagerNumber
		{
			get { return PagerNumber; }
			set { PagerNumber = value; }
		}
		/// <summary>
		/// Parse before comparing, because as text '10' orders before '9'.
		/// </summary>
		public string totalCount
		{
			get { return TotalCount; }
			set { TotalCount = value; }
		}
	}
}
