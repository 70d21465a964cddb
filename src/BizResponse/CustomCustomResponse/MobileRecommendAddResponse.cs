/*
 * Carries one string result from adding a mobile recommendation, stored and returned unchanged.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// MobileRecommendAddResponse.
    /// </summary>
	public class MobileRecommendAddResponse : AZalroniaResponse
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
