/*
 * Holds the single string result of a mobile recommendation change, set by Json.NET through
 * result.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// MobileRecommendModifyResponse.
    /// </summary>
	public class MobileRecommendModifyResponse : AZalroniaResponse
    {
		//返回标识
		private string Result;

		//返回标识
		public string result
		{
			get{ return this.Result; }
			set{ this.Result = value; }
		}

    }
}
