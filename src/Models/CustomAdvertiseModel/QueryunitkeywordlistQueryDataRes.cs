/*
 * Holds one keyword of a promotion unit as returned by a unit keyword-list query. It carries the
 * keyword and its owning plan and unit IDs, separate PC and wap bids, the match type and the
 * update time, all as strings. The properties pass values straight through to their fields, so
 * bids are not converted to numbers and unset fields stay null.
 */
using System;
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// QueryunitkeywordlistQueryDataRes Data Structure.
	/// </summary>
	public class QueryunitkeywordlistQueryDataRes {
	
		///<summary>
		///关键词ID
		///</summary>
		private string KeywordId;
		public string keywordId
		{
			get{ return this.KeywordId; }
			set{ this.KeywordId = value; }
		}
		        
		///<summary>
		///关键词名称
		///</summary>
		private string Name;
		public string name
		{
			get{ return this.Name; }
			set{ this.Name = value; }
		}
		        
		///<summary>
		///页码
		///</summary>
		private string PageCode;
		public string pageCode
		{
			get{ return this.PageCode; }
			set{ this.PageCode = value; }
		}
		        
		///<summary>
		///竞价
		///</summary>
		private string PcPrice;
		public string pcPrice
		{
			get{ return this.PcPrice; }
			set{ this.PcPrice = value; }
		}
		        
		///<summary>
		///推广计划ID
		///</summary>
		private string PromotionId;
		public string promotionId
		{
			get{ return this.PromotionId; }
			set{ this.PromotionId = value; }
		}
		        
		///<summary>
		///推广单元ID
		///</summary>
		private string PromotionUnitId;
		public string promotionUnitId
		{
			get{ return this.PromotionUnitId; }
			set{ this.PromotionUnitId = value; }
		}
		        
		///<summary>
		///关键词匹配方式
		///精确匹配（3）
		///广泛匹配（5）
		///</summary>
		private string Type;
		/// <summary>
		/// The match type is text, so callers compare strings: "3" for exact and "5" for broad. A
		/// value such as "03" would not equal either, and any other code is stored without
		/// complaint.
		/// </summary>
		public string type
		{
			get{ return this.Type; }
			set{ this.Type = value; }
		}
		        
		///<summary>
		///更新时间
		///</summary>
		private string UpdateTime;
		public string updateTime
		{
			get{ return this.UpdateTime; }
			set{ this.UpdateTime = value; }
		}
		        
		///<summary>
		///用户ID
		///</summary>
		private string UserId;
		public string userId
		{
			get{ return this.UserId; }
			set{ this.UserId = value; }
		}
		        
		///<summary>
		///wap竞价
		///</summary>
		private string WapPrice;
		public string wapPrice
		{
			get{ return this.WapPrice; }
			set{ this.WapPrice = value; }
		}

        public QueryunitkeywordlistQueryDataRes()
        {
        }
	}
}
