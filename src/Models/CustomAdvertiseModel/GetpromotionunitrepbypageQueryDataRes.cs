/*
 * Wraps one page of the promotion unit report. dataList holds the row objects, overViewData holds
 * summary objects in a list, and pagerNumber and totalCount are kept as strings.
 */
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.Models.CustomAdvertiseModel
{
	public class GetpromotionunitrepbypageQueryDataRes
	{
		/// <summary>
		/// 数据列表
		/// </summary>
		private List<GetpromotionunitrepbypageQueryDataListRes> DataList;

		/// <summary>
		/// 总体概览
		/// </summary>
		private List<GetpromotionunitrepbypageQueryOverViewDataRes> OverViewData;

		/// <summary>
		/// 当前页码
		/// </summary>
		private string PagerNumber;

		/// <summary>
		/// 总记录数
		/// </summary>
		private string TotalCount;
		/// <summary>
		/// Both lists are handled by JNListConverter instead of Json.NET's own list logic, and they
		/// stay null until assigned.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<GetpromotionunitrepbypageQueryDataListRes> dataList
		{
			get { return DataList; }
			set { DataList = value; }
		}
		[JsonConverter(typeof(JNListConverter))]
		public List<GetpromotionunitrepbypageQueryOverViewDataRes> overViewData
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
		/// Parse before comparing, because as strings '10' orders before '9'.
		/// </summary>
		public string totalCount
		{
			get { return TotalCount; }
			set { TotalCount = value; }
		}
	}
}
