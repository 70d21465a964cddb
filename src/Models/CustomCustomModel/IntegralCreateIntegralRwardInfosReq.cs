using Newtonsoft.Json;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomCustomModel
{
	/// <summary>
	/// Request model for creating a reward. The point cost, counts and limits are sent as strings,
	/// so format numbers with the invariant culture before setting them. With default Json.NET
	/// settings, an unset property is still written as JSON null.
	/// </summary>
	public class IntegralCreateIntegralRwardInfosReq
	{		
		///<summary>
		///兑换奖励消耗积分
		///</summary>
		private string ConsumeIntegral;
		/// <summary>
		/// The cost is sent as text. 500 should be set as "500", without group separators.
		/// </summary>
		public string consumeIntegral
		{ 
			get{ return ConsumeIntegral;}
			set{ ConsumeIntegral = value;}
		}
		///<summary>
		///奖励客户编码
		///</summary>
		private string CustomersCode;
		public string customersCode
		{ 
			get{ return CustomersCode;}
			set{ CustomersCode = value;}
		}
		///<summary>
		///兑换奖励数量
		///</summary>
		private string ExchangeCount;
		public string exchangeCount
		{ 
			get{ return ExchangeCount;}
			set{ ExchangeCount = value;}
		}
		///<summary>
		///每个会员每日兑换奖励限制
		///</summary>
		private string MemDayAllLimit;
		public string memDayAllLimit
		{ 
			get{ return MemDayAllLimit;}
			set{ MemDayAllLimit = value;}
		}
		///<summary>
		///奖励图片地址：【PC 宽度 163px ，高度128px ；H5 宽度 135px ，高度 128px ；pos 732*580px 】
		///</summary>
		private string PicUrl;
		public string picUrl
		{ 
			get{ return PicUrl;}
			set{ PicUrl = value;}
		}
		///<summary>
		///奖励描述
		///</summary>
		private string RewardDesc;
		public string rewardDesc
		{ 
			get{ return RewardDesc;}
			set{ RewardDesc = value;}
		}
		///<summary>
		///奖励名称
		///</summary>
		private string RewardName;
		public string rewardName
		{ 
			get{ return RewardName;}
			set{ RewardName = value;}
		}
		///<summary>
		///奖励总预算数量
		///</summary>
		private string TotalBudgetCount;
		/// <summary>
		/// The budget is sent as text, like exchangeCount and memDayAllLimit. Convert it with the
		/// invariant culture.
		/// </summary>
		public string totalBudgetCount
		{ 
			get{ return TotalBudgetCount;}
			set{ TotalBudgetCount = value;}
		}
	}
}
