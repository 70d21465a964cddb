using teltero.Models.CustomPromotesaleModel;
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomPromotesaleResponse
{
	/// <summary>
	/// DireCouponDetailGetResponse
	/// </summary>
	public class DireCouponDetailGetResponse : AZalroniaResponse
	{
		///<summary>
		/// 直降红包活动编码
		///</summary>
		private string ActivityCode;
		///<summary>
		/// 直降红包活动名称
		///</summary>
		private string ActivityName;
		///<summary>
		/// 直降红包面额,单位:元
		///</summary>
		private string RewardAmount;
		///<summary>
		/// 直降红包的基础金额,单位:元。预留字段
		///</summary>
		private string BaseAmount;
		///<summary>
		/// 直降红包活动渠道
		///</summary>
		private string ChannelInfo;
		///<summary>
		/// 直降红包可领张数,查询总红包数不能超过1000张
		///</summary>
		private string CouponsCount;
		///<summary>
		/// 直降红包使用单量 
		///</summary>
		private string UseCount;
		///<summary>
		/// 直降红包数据总数量
		///</summary>
		private string UseQuantity;
		///<summary>
		/// 直降红包是否已被分配。0--未分配，1--已分配。
		///</summary>
		private string IsAssign;
		///<summary>
		/// 商品编码列表
		///</summary>
		private List<DireCouponDetailGetProductCodeListRes> ProductCodeList;
		///<summary>
		/// 直降红包活动编码
		///</summary>
		public string activityCode
		{
			get { return this.ActivityCode; }
			set { this.ActivityCode = value; }
		}
		///<summary>
		/// 直降红包活动名称
		///</summary>
		public string activityName
		{
			get { return this.ActivityName; }
			set { this.ActivityName = value; }
		}
		///<summary>
		/// 直降红包面额,单位:元
		///</summary>
		public string rewardAmount
		{
			// The face value is in yuan, held as text. Parse it as decimal, so that "5.50" reads
			// as five and a half yuan.
			get { return this.RewardAmount; }
			set { this.RewardAmount = value; }
		}
		///<summary>
		/// 直降红包的基础金额,单位:元。预留字段
		///</summary>
		public string baseAmount
		{
			// Documented as reserved, so do not rely on it holding a value.
			get { return this.BaseAmount; }
			set { this.BaseAmount = value; }
		}
		///<summary>
		/// 直降红包活动渠道
		///</summary>
		public string channelInfo
		{
			get { return this.ChannelInfo; }
			set { this.ChannelInfo = value; }
		}
		///<summary>
		/// 直降红包可领张数,查询总红包数不能超过1000张
		///</summary>
		public string couponsCount
		{
			// The 1000-coupon cap is stated only in the field description. Nothing here checks it.
			get { return this.CouponsCount; }
			set { this.CouponsCount = value; }
		}
		///<summary>
		/// 直降红包使用单量 
		///</summary>
		public string useCount
		{
			// The use count and the total quantity are separate counts, both held as text. Parse
			// them before comparing.
			get { return this.UseCount; }
			set { this.UseCount = value; }
		}
		///<summary>
		/// 直降红包数据总数量
		///</summary>
		public string useQuantity
		{
			get { return this.UseQuantity; }
			set { this.UseQuantity = value; }
		}
		///<summary>
		/// 直降红包是否已被分配。0--未分配，1--已分配。
		///</summary>
		public string isAssign
		{
			// "0" means not assigned and "1" assigned. Compare as text.
			get { return this.IsAssign; }
			set { this.IsAssign = value; }
		}
		///<summary>
		/// 商品编码列表
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<DireCouponDetailGetProductCodeListRes> productCodeList
		{
			// Null when the reply has no product code key.
			get { return this.ProductCodeList; }
			set { this.ProductCodeList = value; }
		}
	}
}
