namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// AdcategorycorrelationQueryCategoryCorrelationRequestmodelReq数据模型：根据商品品类相关性ID或solrKey查询一级分类关联关系请求
	/// </summary>
	public class AdcategorycorrelationQueryCategoryCorrelationRequestmodelReq
	{

		/// <summary>
		/// 品牌
		/// </summary>
		private string BrandCode;
		/// <summary>
		/// 品牌
		/// </summary>
		public string brandCode {
			// The lower-case property name is what Json.NET writes, so renaming it changes the
			// wire field.
			get{ return BrandCode; }
			set { BrandCode = value; }
		}
		/// <summary>
		/// 单品编码
		/// </summary>
		private string GoodCode;
		/// <summary>
		/// 单品编码
		/// </summary>
		public string goodCode {
			get{ return GoodCode; }
			set { GoodCode = value; }
		}
		/// <summary>
		/// 关键字列表(可填多个)
		/// </summary>
		private string KeywordList;
		/// <summary>
		/// 关键字列表(可填多个)
		/// </summary>
		public string keywordList {
			// Held as one string even though several keywords may be given; any joining into that
			// string is left to the caller.
			get{ return KeywordList; }
			set { KeywordList = value; }
		}
	}
}
