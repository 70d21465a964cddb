/*
 * Returns a list of favorite commodities with a count and a message. The list goes through
 * JNListConverter, and the other two values are plain strings bound by name.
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
	public class FavoritesQueryResponse: AZalroniaResponse
	{
			/// <summary>
			/// 商品信息列表（第一个商品为主推商品）
			/// </summary>
			List<FavoritesQueryCommodityListRes> CommodityList;
			/// <summary>
			/// Count is a string, and no code here ties it to the length of commodityList.
			/// </summary>
			string Count;
			/// <summary>
			/// 异常日志
			/// </summary>
			string Msg;
			[JsonConverter(typeof(JNListConverter))]
			public List<FavoritesQueryCommodityListRes>  commodityList{
				set{ 
					this.CommodityList=value;
				}
				get { 
					return CommodityList;
				}
			}
			public string  count{
				set{ 
					this.Count=value;
				}
				get { 
					return Count;
				}
			}
			public string  msg{
				set{ 
					this.Msg=value;
				}
				get { 
					return Msg;
				}
			}
	}
}
