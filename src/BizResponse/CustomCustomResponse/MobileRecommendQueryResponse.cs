/*
 * Wraps a mobile floor recommendation reply as one list of MobileRecommendQueryRecommendRes items
 * read through JNListConverter. The list stays null when the reply has no such key.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// MobileRecommendQueryResponse.
    /// </summary>
	public class MobileRecommendQueryResponse : AZalroniaResponse
    {
		//移动端楼层推荐
		private List<teltero.Models.CustomCustomModel.MobileRecommendQueryRecommendRes> Recommend;

		///<summary>
		///移动端楼层推荐
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<teltero.Models.CustomCustomModel.MobileRecommendQueryRecommendRes> recommend
		{
			get{ return this.Recommend; }
			set{ this.Recommend = value; }
		}

    }
}
