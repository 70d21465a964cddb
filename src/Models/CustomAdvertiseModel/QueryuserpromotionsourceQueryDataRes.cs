/*
 * Wraps one page of a user promotion-source query: a list of per-plan source entries and the total
 * page count as a string, both null until set.
 */
using System.Collections.Generic;
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// QueryuserpromotionsourceQueryDataRes Data Structure.
	/// </summary>
	public class QueryuserpromotionsourceQueryDataRes {

		private List<QueryuserpromotionsourceQueryPromotionListRes> PromotionList;
            /// <summary>
            /// Json.NET hands this key to teltero.Parsers.JNListConverter instead of its default
            /// list handling, so that converter decides how the JSON becomes entries.
            /// </summary>
            [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
		public List<QueryuserpromotionsourceQueryPromotionListRes> promotionList
		{
			get{ return this.PromotionList; }
			set{ this.PromotionList = value; }
		}
		        
		///<summary>
		///总页数
		///</summary>
		private string TotalPage;
		public string totalPage
		{
			get{ return this.TotalPage; }
			set{ this.TotalPage = value; }
		}

        public QueryuserpromotionsourceQueryDataRes()
        {
        }
	}
}
