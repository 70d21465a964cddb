/*
 * Holds one page of a paged query result as plain data. Each public camel-case property only reads
 * or writes its private PascalCase field. Json.NET binds public properties by default and skips
 * private fields, so it fills and reads every value through these properties. The page counters
 * and the response code are kept as text, so numeric checks need parsing first.
 */
using System.Collections.Generic;
using teltero.Models.CustomNearbycloudModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomNearbycloudResponse
{
	/// <summary>
	///  Response
	/// </summary>
	public class GetcmmdtyactivitemessageQueryResponse: AZalroniaResponse
	{
			/// <summary>
			/// 品类列表
			/// </summary>
			List<GetcmmdtyactivitemessageQueryCmmdtyActiviteMessageListRes> CmmdtyActiviteMessageList;
			/// <summary>
			/// 当前页，页数从1开始
			/// </summary>
			string ItemPage;
			/// <summary>
			/// 总页数
			/// </summary>
			string ItemPageCount;
			/// <summary>
			/// 列表总条数
			/// </summary>
			string ItemTotalCount;
			/// <summary>
			/// 响应编码，0000为成功
			/// </summary>
			string ResponseCode;
			/// <summary>
			/// 响应信息
			/// </summary>
			string ResponseMessage;
			/// <summary>
			/// The attribute makes Json.NET pass this list to JNListConverter instead of using its
			/// default list handling.
			/// </summary>
			[JsonConverter(typeof(JNListConverter))]
			public List<GetcmmdtyactivitemessageQueryCmmdtyActiviteMessageListRes>  cmmdtyActiviteMessageList{
				set{ 
					this.CmmdtyActiviteMessageList=value;
				}
				get { 
					return CmmdtyActiviteMessageList;
				}
			}
			public string  itemPage{
				set{ 
					this.ItemPage=value;
				}
				get { 
					return ItemPage;
				}
			}
			public string  itemPageCount{
				set{ 
					this.ItemPageCount=value;
				}
				get { 
					return ItemPageCount;
				}
			}
			public string  itemTotalCount{
				set{ 
					this.ItemTotalCount=value;
				}
				get { 
					return ItemTotalCount;
				}
			}
			/// <summary>
			/// Compare this value as a string, because a code such as "0000" keeps its leading
			/// zeros only as text.
			/// </summary>
			public string  responseCode{
				set{ 
					this.ResponseCode=value;
				}
				get { 
					return ResponseCode;
				}
			}
			public string  responseMessage{
				set{ 
					this.ResponseMessage=value;
				}
				get { 
					return ResponseMessage;
				}
			}
	}
}
