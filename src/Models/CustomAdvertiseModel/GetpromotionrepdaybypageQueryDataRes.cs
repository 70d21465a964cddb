/*
 * Wraps one page of the promotion report. dataList holds the row objects, overViewData holds
 * summary objects as a list rather than a single object, and pagerNumber and totalCount are kept
 * as strings.
 */
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.Models.CustomAdvertiseModel
{
	public class GetpromotionrepdaybypageQueryDataRes
	{
		/// <summary>
		/// 数据列表
		/// </summary>
		private List<GetpromotionrepdaybypageQueryDataListRes> DataList;

		/// <summary>
		/// 总体概览
		/// </summary>
		private List<GetpromotionrepdaybypageQueryOverViewDataRes> OverViewData;

		/// <summary>
		/// 当前页码
		/// </summary>
		private string PagerNumber;

		/// <summary>
		/// 总记录数
		/// </summary>
		private string TotalCount;
		/// <summary>
		/// Both lists are read and written through JNListConverter instead of Json.NET's own list
		/// handling, and they stay null until set.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<GetpromotionrepdaybypageQueryDataListRes> dataList
		{
			get { return DataList; }
			set { DataList = value; }
		}
		[JsonConverter(typeof(JNListConverter))]
		public List<GetpromotionrepdaybypageQueryOverViewDataRes> overViewData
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
