using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomOnlinestoreModel;
using teltero.Parsers;
namespace teltero.BizResponse.CustomOnlinestoreResponse{
	/// <summary>
	///OtocartpriceQueryResponse.
	/// </summary>
	public class OtocartpriceQueryResponse : AZalroniaResponse
	{
		///<summary>
		///List<AvailableArriveTimes> 类型
		///（无）。合作定制接口
		///</summary>
		private List<OtocartpriceQueryAvailableArriveTimesRes> AvailableArriveTimes;
		/// <summary>
		/// Delivery slots and commodity prices are separate lists read through JNListConverter.
		/// Each stays null when its key is absent, so test both before use.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<OtocartpriceQueryAvailableArriveTimesRes> availableArriveTimes
		{   
			get{ return this.AvailableArriveTimes; }
			set{ this.AvailableArriveTimes = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string BusinessType;
		public string businessType
		{   
			get{ return this.BusinessType; }
			set{ this.BusinessType = value; }
		}

		///<summary>
		///List<CmmdtyPriceInfo> 类型
		///（无）。合作定制接口
		///</summary>
		private List<OtocartpriceQueryCmmdtyPriceInfoRes> CmmdtyPriceInfo;
		[JsonConverter(typeof(JNListConverter))]
		public List<OtocartpriceQueryCmmdtyPriceInfoRes> cmmdtyPriceInfo
		{   
			get{ return this.CmmdtyPriceInfo; }
			set{ this.CmmdtyPriceInfo = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string DeliveryMode;
		public string deliveryMode
		{   
			get{ return this.DeliveryMode; }
			set{ this.DeliveryMode = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string EarliestArriveDate;
		/// <summary>
		/// The date and cut-off time are raw strings with no parsing here. Convert them explicitly
		/// wherever a DateTime is needed.
		/// </summary>
		public string earliestArriveDate
		{   
			get{ return this.EarliestArriveDate; }
			set{ this.EarliestArriveDate = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string NearestCuttime;
		public string nearestCuttime
		{   
			get{ return this.NearestCuttime; }
			set{ this.NearestCuttime = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string ResultCode;
		public string resultCode
		{   
			get{ return this.ResultCode; }
			set{ this.ResultCode = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string ResultFlag;
		public string resultFlag
		{   
			get{ return this.ResultFlag; }
			set{ this.ResultFlag = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string ResultMsg;
		public string resultMsg
		{   
			get{ return this.ResultMsg; }
			set{ this.ResultMsg = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string ShopCode;
		/// <summary>
		/// The shop code sits beside businessType and deliveryMode as plain text. All three are
		/// stored as received, with no checks.
		/// </summary>
		public string shopCode
		{   
			get{ return this.ShopCode; }
			set{ this.ShopCode = value; }
		}
	}
}
