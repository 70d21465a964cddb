/*
 * Carries a channel code, a city code and a list of commodity entries for the list-page price
 * query, and names its remote method. Validate passes the two codes to ApiValidator.checkIsNull,
 * channelCode first and cityCode second.
 */
using System;
using System.Collections.Generic;
using teltero;
using teltero.Validators;
using teltero.BizResponse.CustomRalvolioResponse;
using Newtonsoft.Json;
using teltero.Models.CustomRalvolioModel;

namespace teltero.BizRequest.CustomRalvolioRequest
{
	///<summary>
	/// zalronia.ralvolio.listpageprice.query
	///[清单价详情查询]
	///</summary>
	[JsonObject(Title = "queryListpageprice")]
	public class ListpagepriceQueryRequest : AZalroniaRequest<ListpagepriceQueryResponse>
	{
		/// <summary>
		/// 渠道编码(电子机构编码)，固定为"011"
		///</summary>		
		private String  ChannelCode;
		
		/// <summary>
		/// 城市编码，参看返回的全量地址文件获取，如果以nation编码查询时，此参数不作为查询条件。参数cityCode与districtCode不能同时为空。
		///</summary>		
		private String  CityCode;
		
		/// <summary>
		/// Commodity entries to price. Validate does not look at this list, so a null or empty list
		/// is not rejected here.
		/// </summary>
		private List<ListpagepriceQueryCmmdtyInfoListReq> CmmdtyInfoList;
		
		public override string GetAppMethod()
		{
			return "zalronia.ralvolio.listpageprice.query";
		}

		public override void Validate()
		{
			ApiValidator.checkIsNull("ralvolio.querylistpageprice", "channelCode", channelCode);
			// cityCode is required on its own here. The districtCode alternative mentioned on the
			// field has no counterpart in this class.
			ApiValidator.checkIsNull("ralvolio.querylistpageprice", "cityCode", cityCode);
		}
		
		public  String channelCode
		{
			get { return ChannelCode; }			
			set { this.ChannelCode = value; }
		}
		
		public  String cityCode
		{
			get { return CityCode; }			
			set { this.CityCode = value; }
		}
		
		public  List<ListpagepriceQueryCmmdtyInfoListReq> cmmdtyInfoList
		{
			get { return CmmdtyInfoList; }			
			set { this.CmmdtyInfoList = value; }
		}
	}
}
