/*
 * Returns a product's detail images together with a status and an error text. Status is a string,
 * so test it against "1" or "2" as text. When there are no images, errMsg is the member meant to
 * carry the reason.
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
	public class CommodityimagesQueryResponse: AZalroniaResponse
	{
			/// <summary>
			/// 详情图片列表
			/// </summary>
			List<CommodityimagesQueryImagesRes> Images;
			/// <summary>
			/// 是否有详情图（1：有详情图；2：无详情图）
			/// </summary>
			string Status;
			/// <summary>
			/// 无详情图原因
			/// </summary>
			string ErrMsg;
			/// <summary>
			/// The attribute routes this list through JNListConverter instead of default list
			/// handling.
			/// </summary>
			[JsonConverter(typeof(JNListConverter))]
			public List<CommodityimagesQueryImagesRes>  images{
				set{ 
					this.Images=value;
				}
				get { 
					return Images;
				}
			}
			public string  status{
				set{ 
					this.Status=value;
				}
				get { 
					return Status;
				}
			}
			public string  errMsg{
				set{ 
					this.ErrMsg=value;
				}
				get { 
					return ErrMsg;
				}
			}
	}
}
