using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Parsers;

namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// ChannelAddResultRes数据模型：resultInfo
	/// </summary>
	public class ChannelAddResultRes
	{

		/// <summary>
		/// 新增失败列表
		/// </summary>
		private List<ChannelAddFailedListRes> FailedList;
		/// <summary>
		/// 新增失败列表
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<ChannelAddFailedListRes> failedList {
			// Read through JNListConverter rather than default list handling; the converter
			// decides how this field's JSON becomes the list.
			get{ return FailedList; }
			set { FailedList = value; }
		}
		/// <summary>
		/// 200:请求处理成功 400:参数错误 403:权限错误 503:系统异常，无法请求 702:操作失败
		/// </summary>
		private string ResultCode;
		/// <summary>
		/// 200:请求处理成功 400:参数错误 403:权限错误 503:系统异常，无法请求 702:操作失败
		/// </summary>
		public string resultCode {
			// Code held as text such as "200"; compare as a string, not a number.
			get{ return ResultCode; }
			set { ResultCode = value; }
		}
		/// <summary>
		/// 接口处理信息
		/// </summary>
		private string ResultMsg;
		/// <summary>
		/// 接口处理信息
		/// </summary>
		public string resultMsg {
			get{ return ResultMsg; }
			set { ResultMsg = value; }
		}
		/// <summary>
		/// 新增成功列表
		/// </summary>
		private string SuccessList;
		/// <summary>
		/// 新增成功列表
		/// </summary>
		public string successList {
			// Unlike failedList this is a single string, not a list, so success entries are not
			// split out here.
			get{ return SuccessList; }
			set { SuccessList = value; }
		}
	}
}
