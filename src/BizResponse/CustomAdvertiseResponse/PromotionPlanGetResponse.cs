/*
 * Single-plan response with six string fields, among them promotionId, the name, the start and end
 * dates, userLimitAmount and mobileTerminalDiscount, each mapped by its camelCase JSON key. It
 * derives from AZalroniaResponse, so it has respError and no respHead.
 */
using teltero.Models.CustomAdvertiseModel;

using teltero.Models;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	public class PromotionPlanGetResponse: AZalroniaResponse
	{
	
		private string PromotionId;
        


		public string promotionId
		{
		    get{ return this.PromotionId;}
		    set{ this.PromotionId = value;}
		}
		
		private string PromotionName;
        


		public string promotionName
		{
		    get{ return this.PromotionName;}
		    set{ this.PromotionName = value;}
		}
		
		private string PromotionStartDate;
        


		/// <summary>
		/// The dates are kept as strings exactly as delivered. Nothing here parses them or checks
		/// that the start comes before the end.
		/// </summary>
		public string promotionStartDate
		{
		    get{ return this.PromotionStartDate;}
		    set{ this.PromotionStartDate = value;}
		}
		
		private string PromotionEndDate;
        


		public string promotionEndDate
		{
		    get{ return this.PromotionEndDate;}
		    set{ this.PromotionEndDate = value;}
		}
		
		private string UserLimitAmount;
        


		public string userLimitAmount
		{
		    get{ return this.UserLimitAmount;}
		    set{ this.UserLimitAmount = value;}
		}
		
		private string MobileTerminalDiscount;
        


		public string mobileTerminalDiscount
		{
		    get{ return this.MobileTerminalDiscount;}
		    set{ this.MobileTerminalDiscount = value;}
		}
		
	}
}
