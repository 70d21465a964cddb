/*
 * Builds a promotion plan update request from the plan's name, ID, start and end dates, area and
 * time targeting, an overall rebate, per-position discounts in throwControl, and an optional CPC
 * daily cap object. Every value is a string, a list or a nested request object that stays null
 * until set. Nothing here enforces the documented formats, so malformed dates, rebates or time
 * strings pass through unchanged.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// UpdatepromotionUpdatePromotionDtoReq Data Structure.
	/// </summary>
	public class UpdatepromotionUpdatePromotionDtoReq {
	
		///<summary>
		///推广计划每天cpc出价上线控制（只有badge为cpc时）
		///</summary>
		private UpdatepromotionUpdateCpcDayAmountReq CpcDayAmount;
		/// <summary>
		/// Per its doc this applies only to CPC plans. For other plans it can stay null; nothing
		/// here links it to the plan type.
		/// </summary>
		public UpdatepromotionUpdateCpcDayAmountReq cpcDayAmount
		{
			get{ return this.CpcDayAmount; }
			set{ this.CpcDayAmount = value; }
		}
		private string Custnum;
		public string custnum
		{
			get{ return this.Custnum; }
			set{ this.Custnum = value; }
		}
		///<summary>
		///结束时间可以为空，YYYY-MM-DD格式；2049-12-31，也传“不限”；
		///</summary>
		private string EndDate;
		/// <summary>
		/// Unlike startDate, this may be left empty. Both are plain YYYY-MM-DD text, so
		/// start-before-end ordering is not checked here.
		/// </summary>
		public string endDate
		{
			get{ return this.EndDate; }
			set{ this.EndDate = value; }
		}
		///<summary>
		///推广计划名称，已有计划不能重名
		///</summary>
		private string Name;
		public string name
		{
			get{ return this.Name; }
			set{ this.Name = value; }
		}
		///<summary>
		///推广计划id
		///</summary>
		private string PromotionId;
		public string promotionId
		{
			get{ return this.PromotionId; }
			set{ this.PromotionId = value; }
		}
		///<summary>
		///开始时间不可以为空，YYYY-MM-DD格式，不能是过去的时间
		///</summary>
		private string StartDate;
		public string startDate
		{
			get{ return this.StartDate; }
			set{ this.StartDate = value; }
		}
		///<summary>
		///推广地域 使用“！”感叹号作为分割符 不传为全国 传入“！全国” 为不限
		///</summary>
		private string ThrowArea;
		/// <summary>
		/// Areas are joined with the full-width "！", not the ASCII "!", so building this string
		/// with "!" gives a different separator. Leaving it unset means nationwide.
		/// </summary>
		public string throwArea
		{
			get{ return this.ThrowArea; }
			set{ this.ThrowArea = value; }
		}
		private List<UpdatepromotionUpdateThrowControlReq> ThrowControl;
            [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
		public List<UpdatepromotionUpdateThrowControlReq> throwControl
		{
			get{ return this.ThrowControl; }
			set{ this.ThrowControl = value; }
		}
		///<summary>
		///推广计划的投放折扣 非负数集，整数；范围20-200；
		///</summary>
		private string ThrowRebate;
		/// <summary>
		/// An integer from 20 to 200, sent as text. It is the plan-wide rebate, while throwControl
		/// carries separate discounts per position type.
		/// </summary>
		public string throwRebate
		{
			get{ return this.ThrowRebate; }
			set{ this.ThrowRebate = value; }
		}
		///<summary>
		///推广计划的投放时间 使用“！”感叹号作为分割符，传入投放时间串 不传为全天 传入“！全天“ 为不限
		///“星期一”、“星期二”、“星期三”、“星期四”、“星期五”、“星期六”、“星期日”
		///格式“星期一！00：00-06：00”；
		///格式“星期一！00：00-06：00！09：00-12：00”；
		///时间输入限制；精确最小粒度为小时；每天最多的时段数量为5。
		///</summary>
		private string ThrowTime;
		/// <summary>
		/// Segments use the full-width "！" and "："; for example, "星期二！09：00-12：00" is one Tuesday
		/// slot of three whole hours. At most five slots per day are allowed, and none of this is
		/// checked here.
		/// </summary>
		public string throwTime
		{
			get{ return this.ThrowTime; }
			set{ this.ThrowTime = value; }
		}
	}
}
