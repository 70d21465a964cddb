/*
 * Carries the single string result of a mobile order change; the property stores it as sent, with
 * no parsing.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// MobileSequenceModifyResponse.
    /// </summary>
	public class MobileSequenceModifyResponse : AZalroniaResponse
    {
		//返回参数说明:返回标识
		private string Result;

		///<summary>
		///返回标识
		///</summary>
		public string result
		{
			get{ return this.Result; }
			set{ this.Result = value; }
		}

    }
}
