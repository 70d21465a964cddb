
/*
 * Carries one related keyword with its search volume, competitiveness, click rate and average
 * click price, each a plain string field behind a pass-through property.
 */
namespace teltero.BizResponse.CustomAdvertiseResponse
{
	public class PromRelateKeywordGetResponse:AZalroniaResponse
	{      
	    /// <summary>
	    /// 关键词
	    /// </summary>
		private string Keyword;
		public string keyword {
			 get {
			     return Keyword;
			 }
			 set {
			     Keyword = value;
			 }
		}
	    /// <summary>
	    /// 搜索呈现量
	    /// </summary>
		private string SearchNum;
		public string searchNum {
			 get {
			     return SearchNum;
			 }
			 set {
			     SearchNum = value;
			 }
		}
	    /// <summary>
	    /// 竞争度
	    /// </summary>
		private string Competitiveness;
		/// <summary>
		/// Competitiveness arrives as text like every other field here, and no range or scale is
		/// enforced, so a caller comparing keywords must parse it first.
		/// </summary>
		public string competitiveness {
			 get {
			     return Competitiveness;
			 }
			 set {
			     Competitiveness = value;
			 }
		}
	    /// <summary>
	    /// 搜索点击率
	    /// </summary>
		private string ClickPercent;
		public string clickPercent {
			 get {
			     return ClickPercent;
			 }
			 set {
			     ClickPercent = value;
			 }
		}
	    /// <summary>
	    /// 点击均价
	    /// </summary>
		private string PricePerClick;
		public string pricePerClick {
			 get {
			     return PricePerClick;
			 }
			 set {
			     PricePerClick = value;
			 }
		}

	}
}
