/*
 * Builds a promotion unit update request with the plan and unit IDs, name, image style, match
 * flag, oCPC and crowd settings, ranking bid settings, a nested extField of PC and wireless bids,
 * and a list of traffic packs. Many properties share names with UnitlistQueryDataRes, but
 * flowPackList and matchMode differ in type, so a queried unit cannot be copied over property by
 * property. Everything is a string, nested object or list, left null until set, with no format
 * checks.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// UpdateunitUpdatePromotionUnitDtoReq Data Structure.
	/// </summary>
	public class UpdateunitUpdatePromotionUnitDtoReq {
	
		///<summary>
		///推广单元推荐人群(CPS和CPC单元层级参数不返回)
		///</summary>
		private string CommendCrowd;
		public string commendCrowd
		{
			get{ return this.CommendCrowd; }
			set{ this.CommendCrowd = value; }
		}
		        
		private string Custnum;
		public string custnum
		{
			get{ return this.Custnum; }
			set{ this.Custnum = value; }
		}

		///<summary>
		///搜索CPS和CPC
		///</summary>
		private UpdateunitUpdateExtFieldReq ExtField;
		/// <summary>
		/// Stays null unless assigned. It groups the PC and wireless bids into one
		/// UpdateunitUpdateExtFieldReq object rather than two flat fields.
		/// </summary>
		public UpdateunitUpdateExtFieldReq extField
		{
			get{ return this.ExtField; }
			set{ this.ExtField = value; }
		}
		///<summary>
		///搜索CPS和CPC
		///</summary>
		private List<UpdateunitUpdateFlowPackListReq> FlowPackList;
            /// <summary>
            /// This is a list here but a single string on UnitlistQueryDataRes, so a queried value
            /// has to be converted before it can be sent back.
            /// </summary>
            [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
		public List<UpdateunitUpdateFlowPackListReq> flowPackList
		{
			get{ return this.FlowPackList; }
			set{ this.FlowPackList = value; }
		}
		///<summary>
		///图片样式：1 单图组合 2 轮播 3 单图
		///</summary>
		private string ImgIndex;
		public string imgIndex
		{
			get{ return this.ImgIndex; }
			set{ this.ImgIndex = value; }
		}
		///<summary>
		///匹配方式搜索、定向标识的具体值，0（标识定向）；1（标识搜索）
		///</summary>
		private string MatchMode;
		/// <summary>
		/// A plain flag string, "0" for targeting or "1" for search. It corresponds to
		/// UnitlistQueryDataRes.matchModeValue, not to that type's matchMode list.
		/// </summary>
		public string matchMode
		{
			get{ return this.MatchMode; }
			set{ this.MatchMode = value; }
		}
		        
		///<summary>
		///推广单元名称
		///</summary>
		private string Name;
		public string name
		{
			get{ return this.Name; }
			set{ this.Name = value; }
		}
		        
		///<summary>
		///oCPC（CPS和CPC单元层级参数不返回）
		///</summary>
		private string Ocpc;
		public string ocpc
		{
			get{ return this.Ocpc; }
			set{ this.Ocpc = value; }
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
		        
		/// <summary>
		/// Identifies the unit being updated, alongside promotionId for its plan.
		/// </summary>
		private string PromotionUnitId;
		public string promotionUnitId
		{
			get{ return this.PromotionUnitId; }
			set{ this.PromotionUnitId = value; }
		}
		        
		///<summary>
		///人群排名紧逼出价
		///</summary>
		private string RankingsButton;
		public string rankingsButton
		{
			get{ return this.RankingsButton; }
			set{ this.RankingsButton = value; }
		}
		        
		///<summary>
		///人群排名靠前降低
		///</summary>
		private string RankingsDiscount;
		public string rankingsDiscount
		{
			get{ return this.RankingsDiscount; }
			set{ this.RankingsDiscount = value; }
		}
		        
		///<summary>
		///提标第N位
		///</summary>
		private string RankingsOrder;
		/// <summary>
		/// Together with rankingsButton and rankingsDiscount, this carries the crowd ranking bid
		/// settings under the same names and string type the unit-list query returns, so these
		/// three can be copied across directly.
		/// </summary>
		public string rankingsOrder
		{
			get{ return this.RankingsOrder; }
			set{ this.RankingsOrder = value; }
		}
		        
		///<summary>
		///推广单元推荐价（CPS单元层级参数不返回）
		///</summary>
		private string RecommendPrice;
		public string recommendPrice
		{
			get{ return this.RecommendPrice; }
			set{ this.RecommendPrice = value; }
		}
		        
		///<summary>
		///推广单元搜索人群(CPS和CPC单元层级参数不返回)
		///</summary>
		private string SearchCrowd;
		public string searchCrowd
		{
			get{ return this.SearchCrowd; }
			set{ this.SearchCrowd = value; }
		}
	}
}
