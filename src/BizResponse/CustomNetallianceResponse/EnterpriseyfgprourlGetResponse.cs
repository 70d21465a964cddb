/*
 * Carries the data for a welfare-plan campaign link: name, type, code, link, QR image and h5
 * address. Every value is a plain string property that Json.NET binds by name, and nothing here
 * validates or derives any of them.
 */
using teltero.Models.CustomNetallianceModel;

namespace teltero.BizResponse.CustomNetallianceResponse
{
	/// <summary>
	///  Response
	/// </summary>
	public class EnterpriseyfgprourlGetResponse: AZalroniaResponse
	{
			/// <summary>
			/// 剑齿虎福利计划活动名称
			/// </summary>
			string ActName;
			/// <summary>
			/// 活动类型（0:剑齿虎福利计划）
			/// </summary>
			string ActType;
			/// <summary>
			/// 活动编码
			/// </summary>
			string CommandUrl;
			/// <summary>
			/// 返回信息
			/// </summary>
			string Desc;
			/// <summary>
			/// 链接二维码图片
			/// </summary>
			string SpQRCode;
			/// <summary>
			/// 剑齿虎福利计划链接地址
			/// </summary>
			string SpUrl;
			/// <summary>
			/// 剑齿虎福利计划h5地址
			/// </summary>
			string HtmlUrl;
			public string  actName{
				set{ 
					this.ActName=value;
				}
				get { 
					return ActName;
				}
			}
			/// <summary>
			/// actType is text, so compare it with "0" as a string rather than as a number.
			/// </summary>
			public string  actType{
				set{ 
					this.ActType=value;
				}
				get { 
					return ActType;
				}
			}
			public string  commandUrl{
				set{ 
					this.CommandUrl=value;
				}
				get { 
					return CommandUrl;
				}
			}
			public string  desc{
				set{ 
					this.Desc=value;
				}
				get { 
					return Desc;
				}
			}
			/// <summary>
			/// The property keeps the upper-case "QR" from the field name, so by default its JSON
			/// name is spQRCode.
			/// </summary>
			public string  spQRCode{
				set{ 
					this.SpQRCode=value;
				}
				get { 
					return SpQRCode;
				}
			}
			public string  spUrl{
				set{ 
					this.SpUrl=value;
				}
				get { 
					return SpUrl;
				}
			}
			public string  htmlUrl{
				set{ 
					this.HtmlUrl=value;
				}
				get { 
					return HtmlUrl;
				}
			}
	}
}
