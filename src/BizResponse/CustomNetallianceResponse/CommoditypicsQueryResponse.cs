/*
 * Exposes one list of existing product visuals through a property that Json.NET fills via
 * JNListConverter.
 */
using System.Collections.Generic;
using teltero.Models.CustomNetallianceModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomNetallianceResponse
{
	/// <summary>
	///  Response
	/// </summary>
	public class CommoditypicsQueryResponse: AZalroniaResponse
	{
			/// <summary>
			/// 已有商品视觉
			/// </summary>
			List<CommoditypicsQueryPicListRes> PicList;
			[JsonConverter(typeof(JNListConverter))]
			public List<CommoditypicsQueryPicListRes>  picList{
				set{ 
					this.PicList=value;
				}
				get { 
					return PicList;
				}
			}
	}
}
