/*
 * Result of a member order sync query: dataList holds SyncmemberorderQueryDataListRes entries and
 * total holds the record count as a string.
 */
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomCustomModel
{
	public class SyncmemberorderQueryDataRes
	{
		/**
		* dataList
		* orderList 订单列表
		*/
		private List<SyncmemberorderQueryDataListRes> DataList;
		/**
		* total
		* 并返回该记录总条数
		*/
		private string Total;

		/// <summary>
		/// dataList is read and written through JNListConverter.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<SyncmemberorderQueryDataListRes> dataList
		{
			get{ return DataList;}
			set{ this.DataList = value;}
		}

		public string total
		{
			get{ return Total;}
			set{ this.Total = value;}
		}

	}
}
