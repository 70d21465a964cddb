/*
 * Holds a code, a description and four daily promotion figures, all as strings. No converter is
 * attached, so Json.NET maps each JSON member straight onto the camel-case property of the same
 * name.
 */
using teltero.Models.CustomNetallianceModel;

namespace teltero.BizResponse.CustomNetallianceResponse
{
	/// <summary>
	///  Response
	/// </summary>
	public class CompanyachievementsQueryResponse: AZalroniaResponse
	{
			/// <summary>
			/// code
			/// </summary>
			string ResponseCode;
			/// <summary>
			/// desc
			/// </summary>
			string Desc;
			/// <summary>
			/// 当日通过商户链接推广邀请新用户数
			/// </summary>
			string TodayInviteNum;
			/// <summary>
			/// 当日已领取供货商优惠券的人数
			/// </summary>
			string ReceiveCouponNum;
			/// <summary>
			/// 当日已使用优惠券金额
			/// </summary>
			string UseCouponNum;
			/// <summary>
			/// 当日完成的优惠订单数
			/// </summary>
			string PromotionNum;
			/// <summary>
			/// This response pairs the code with desc instead of a responseMessage property, so its
			/// text is found under desc.
			/// </summary>
			public string  responseCode{
				set{ 
					this.ResponseCode=value;
				}
				get { 
					return ResponseCode;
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
			/// All four daily figures below are strings; parse them before doing arithmetic, and
			/// allow for null when a member is missing.
			/// </summary>
			public string  todayInviteNum{
				set{ 
					this.TodayInviteNum=value;
				}
				get { 
					return TodayInviteNum;
				}
			}
			public string  receiveCouponNum{
				set{ 
					this.ReceiveCouponNum=value;
				}
				get { 
					return ReceiveCouponNum;
				}
			}
			public string  useCouponNum{
				set{ 
					this.UseCouponNum=value;
				}
				get { 
					return UseCouponNum;
				}
			}
			public string  promotionNum{
				set{ 
					this.PromotionNum=value;
				}
				get { 
					return PromotionNum;
				}
			}
	}
}
