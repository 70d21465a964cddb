/*
 * Models the activity confirmation result as a list of per-activity results plus a code, a flag
 * and a message. Json.NET maps each lowercase property to its private field and uses
 * JNListConverter for the list.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomOnlinestoreModel;
using teltero.Parsers;
namespace teltero.BizResponse.CustomOnlinestoreResponse{
	/// <summary>
	///OtoactivityConfirmResponse.
	/// </summary>
	public class OtoactivityConfirmResponse : AZalroniaResponse
	{
		///<summary>
		///List<ActivityResultInfo> 类型
		///（活动结果信息）。合作定制接口
		///</summary>
		private List<OtoactivityConfirmActivityResultInfoRes> ActivityResultInfo;
		/// <summary>
		/// The list is left null when the response has no such member, so callers should check for
		/// null before iterating.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<OtoactivityConfirmActivityResultInfoRes> activityResultInfo
		{   
			get{ return this.ActivityResultInfo; }
			set{ this.ActivityResultInfo = value; }
		}

		///<summary>
		///String 类型
		///（结果码）。合作定制接口
		///</summary>
		private string ResultCode;
		public string resultCode
		{   
			get{ return this.ResultCode; }
			set{ this.ResultCode = value; }
		}

		///<summary>
		///String 类型
		///（结果标识）。合作定制接口
		///</summary>
		private string ResultFlag;
		public string resultFlag
		{   
			get{ return this.ResultFlag; }
			set{ this.ResultFlag = value; }
		}

		///<summary>
		///String 类型
		///（结果描述）。合作定制接口
		///</summary>
		private string ResultMsg;
		/// <summary>
		/// All three result values are plain strings, and this class does no parsing or validation
		/// of them.
		/// </summary>
		public string resultMsg
		{   
			get{ return this.ResultMsg; }
			set{ this.ResultMsg = value; }
		}
	}
}
