/*
 * Holds one keyword row returned by a template keyword-list query. Every value, prices and counts
 * included, is kept as a string. Each lowercase public property just reads or writes its private
 * field, so nothing is parsed, checked or rounded, and any field never set stays null. Under
 * Json.NET's default settings only the public properties are matched to JSON keys, so each
 * property's exact lowercase name is what ties it to the incoming data.
 */
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// QuerytemplatekeywordlistQueryDataRes Data Structure.
	/// </summary>
	public class QuerytemplatekeywordlistQueryDataRes {
	
		///<summary>
		///访问均价
		///</summary>
		private string AvgPrice;
		public string avgPrice
		{
			get{ return this.AvgPrice; }
			set{ this.AvgPrice = value; }
		}
		        
		///<summary>
		///平均排名均价
		///</summary>
		private string AvgPriceYuan;
		public string avgPriceYuan
		{
			get{ return this.AvgPriceYuan; }
			set{ this.AvgPriceYuan = value; }
		}
		        
		///<summary>
		///竞争对手数量
		///</summary>
		private string CompetNum;
		public string competNum
		{
			get{ return this.CompetNum; }
			set{ this.CompetNum = value; }
		}
		        
		private string Flag;
		public string flag
		{
			get{ return this.Flag; }
			set{ this.Flag = value; }
		}
		        
		///<summary>
		///关键词
		///</summary>
		private string Keyword;
		public string keyword
		{
			get{ return this.Keyword; }
			set{ this.Keyword = value; }
		}
		        
		///<summary>
		///前N页占比
		///</summary>
		private string Percent;
		public string percent
		{
			get{ return this.Percent; }
			set{ this.Percent = value; }
		}
		        
		///<summary>
		///关键词ID
		///</summary>
		private string PositionId;
		public string positionId
		{
			get{ return this.PositionId; }
			set{ this.PositionId = value; }
		}
		        
		///<summary>
		///关键词质量度，逗号分割：历史点击个数、搜索量、商家质量分
		///</summary>
		private string Score;
		/// <summary>
		/// The three quality figures arrive as one comma-separated string that is never split here.
		/// A caller splitting "12,3400,8" on commas gets clicks 12, search volume 3400 and quality
		/// score 8, in that order.
		/// </summary>
		public string score
		{
			get{ return this.Score; }
			set{ this.Score = value; }
		}
		        
		///<summary>
		///搜索量
		///</summary>
		private string SearchNum;
		public string searchNum
		{
			get{ return this.SearchNum; }
			set{ this.SearchNum = value; }
		}
		        
		///<summary>
		///全站页码
		///</summary>
		private string ThirdPageCode;
		public string thirdPageCode
		{
			get{ return this.ThirdPageCode; }
			set{ this.ThirdPageCode = value; }
		}

        public QuerytemplatekeywordlistQueryDataRes()
        {
        }
	}
}
