using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomOnlinestoreModel;
using teltero.Parsers;
namespace teltero.BizResponse.CustomOnlinestoreResponse{
	/// <summary>
	///OtolistpriceQueryResponse.
	/// </summary>
	public class OtolistpriceQueryResponse : AZalroniaResponse
	{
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
		private List<OtolistpriceQueryCmmdtyPriceInfoRes> CmmdtyPriceInfo;
		/// <summary>
		/// Per-commodity prices are read through JNListConverter. The list is null rather than
		/// empty when the key is missing.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<OtolistpriceQueryCmmdtyPriceInfoRes> cmmdtyPriceInfo
		{   
			get{ return this.CmmdtyPriceInfo; }
			set{ this.CmmdtyPriceInfo = value; }
		}

		///<summary>
		///String 类型
		///（结果码）。合作定制接口
		///</summary>
		private string ResultCode;
		/// <summary>
		/// Code, flag and description are separate strings, with no checking here.
		/// </summary>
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

		///<summary>
		///String 类型
		///（店铺编码）。合作定制接口
		///</summary>
		private string ShopCode;
		/// <summary>
		/// The shop code applies to the whole reply, while prices are per commodity in the list
		/// above.
		/// </summary>
		public string shopCode
		{   
			get{ return this.ShopCode; }
			set{ this.ShopCode = value; }
		}
	}
}
