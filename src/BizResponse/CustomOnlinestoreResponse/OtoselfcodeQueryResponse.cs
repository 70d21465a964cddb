using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.BizResponse.CustomOnlinestoreResponse{
	/// <summary>
	///OtoselfcodeQueryResponse.
	/// </summary>
	public class OtoselfcodeQueryResponse : AZalroniaResponse
	{
		///<summary>
		///String 类型
		///（自提码）。合作定制接口
		///</summary>
		private string CommonCodeValue;
		/// <summary>
		/// The pickup code is text and should stay a string, because a numeric type would drop
		/// leading zeros such as in "0123".
		/// </summary>
		public string commonCodeValue
		{   
			get{ return this.CommonCodeValue; }
			set{ this.CommonCodeValue = value; }
		}

		///<summary>
		///String 类型
		///（创建时间）。合作定制接口
		///</summary>
		private string CreateTime;
		public string createTime
		{   
			get{ return this.CreateTime; }
			set{ this.CreateTime = value; }
		}

		///<summary>
		///String 类型
		///（失效时间）。合作定制接口
		///</summary>
		private string ExpireTime;
		/// <summary>
		/// Expiry, creation and hoped arrival times are raw strings. Parse them explicitly before
		/// comparing, since string order matches time order only within one fixed format.
		/// </summary>
		public string expireTime
		{   
			get{ return this.ExpireTime; }
			set{ this.ExpireTime = value; }
		}

		///<summary>
		///String 类型
		///（预期到达时间）。合作定制接口
		///</summary>
		private string HopeArrivalTime;
		public string hopeArrivalTime
		{   
			get{ return this.HopeArrivalTime; }
			set{ this.HopeArrivalTime = value; }
		}

		///<summary>
		///String 类型
		///（订单ID）。合作定制接口
		///</summary>
		private string OrderId;
		public string orderId
		{   
			get{ return this.OrderId; }
			set{ this.OrderId = value; }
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
		public string resultMsg
		{   
			get{ return this.ResultMsg; }
			set{ this.ResultMsg = value; }
		}
	}
}
