using System;

namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// CategorizeunitkeywordlistUpdateParamKeywordListReq数据模型：keywordlist
	/// </summary>
	public class CategorizeunitkeywordlistUpdateParamKeywordListReq
	{

		/// <summary>
		/// 关键词
		/// </summary>
		private string Name;
		/// <summary>
		/// 关键词
		/// </summary>
		public string name {
			get{ return Name; }
			set { Name = value; }
		}
		/// <summary>
		/// PC端关键词价格，精确到分
		/// </summary>
		private string PcPrice;
		/// <summary>
		/// PC端关键词价格，精确到分
		/// </summary>
		public string pcPrice {
			// Price in fen kept as text, so a value like "150" means 1.50 yuan and is never parsed
			// or checked here.
			get{ return PcPrice; }
			set { PcPrice = value; }
		}
		/// <summary>
		/// 规范单元所属推广计划的ID
		/// </summary>
		private string PromotionId;
		/// <summary>
		/// 规范单元所属推广计划的ID
		/// </summary>
		public string promotionId {
			get{ return PromotionId; }
			set { PromotionId = value; }
		}
		/// <summary>
		/// 规范单元ID，在新增规范单元时使用。（编辑规范单元时不需要使用）
		/// </summary>
		private string PromotionUnitId;
		/// <summary>
		/// 规范单元ID，在新增规范单元时使用。（编辑规范单元时不需要使用）
		/// </summary>
		public string promotionUnitId {
			// Only needed when adding a unit; the class itself sets no value and does not require
			// it.
			get{ return PromotionUnitId; }
			set { PromotionUnitId = value; }
		}
		/// <summary>
		/// OPERATE:添加 DELETE:删除 UPDATE:修改
		/// </summary>
		private string Type;
		/// <summary>
		/// OPERATE:添加 DELETE:删除 UPDATE:修改
		/// </summary>
		public string type {
			// Expected to carry OPERATE, DELETE or UPDATE; any other string passes through
			// unchecked.
			get{ return Type; }
			set { Type = value; }
		}
		/// <summary>
		/// 无线端关键词价格，精确到分
		/// </summary>
		private string WapPrice;
		/// <summary>
		/// 无线端关键词价格，精确到分
		/// </summary>
		public string wapPrice {
			get{ return WapPrice; }
			set { WapPrice = value; }
		}
	}
}
