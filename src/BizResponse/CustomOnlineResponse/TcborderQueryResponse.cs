using Newtonsoft.Json;
namespace teltero.BizResponse.CustomOnlineResponse{
	/// <summary>
	///TcborderQueryResponse.
	/// </summary>
	public class TcborderQueryResponse : AZalroniaResponse
	{
		///<summary>
		///String 类型
		///（4.44版本将不再用于判断用哪个活动重新走合单，需根据各比价接口判断）。合作定制接口
		///</summary>
		private string PayType;
		/// <summary>
		/// Do not use this to choose which activity to re-merge orders with; decide that from the
		/// price comparison calls. The same applies to payTypeCode.
		/// </summary>
		public string payType
		{   
			get{ return this.PayType; }
			set{ this.PayType = value; }
		}

		///<summary>
		///String 类型
		///（425版本将不再用于判断用哪个活动重新走合单，需根据各比价接口判断）。合作定制接口
		///</summary>
		private string PayTypeCode;
		public string payTypeCode
		{   
			get{ return this.PayTypeCode; }
			set{ this.PayTypeCode = value; }
		}
	}
}
