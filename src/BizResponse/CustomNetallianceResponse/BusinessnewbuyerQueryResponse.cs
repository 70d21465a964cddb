/*
 * Holds a page identifier, a page description and a list of new-buyer entries. Each is exposed
 * through a camel-case property that Json.NET binds by name.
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
	public class BusinessnewbuyerQueryResponse: AZalroniaResponse
	{
			/// <summary>
			/// Page标识
			/// </summary>
			string PageId;
			/// <summary>
			/// This field has no description of its own. It is filled through newBuyerEsDto below,
			/// whose converter attribute controls how the list is read.
			/// </summary>
			List<BusinessnewbuyerQueryNewBuyerEsDtoRes> NewBuyerEsDto;
			/// <summary>
			/// Page描述
			/// </summary>
			string Describe;
			public string  pageId{
				set{ 
					this.PageId=value;
				}
				get { 
					return PageId;
				}
			}
			[JsonConverter(typeof(JNListConverter))]
			public List<BusinessnewbuyerQueryNewBuyerEsDtoRes>  newBuyerEsDto{
				set{ 
					this.NewBuyerEsDto=value;
				}
				get { 
					return NewBuyerEsDto;
				}
			}
			public string  describe{
				set{ 
					this.Describe=value;
				}
				get { 
					return Describe;
				}
			}
	}
}
