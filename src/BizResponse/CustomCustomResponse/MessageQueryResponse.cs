/*
 * Reports two short message usage counts and a result code, all as strings that Json.NET sets
 * through the public properties.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// MessageQueryResponse.
    /// </summary>
	public class MessageQueryResponse : AZalroniaResponse
    {
		//半价短信使用量
		private string HalfPriSmsNum;

		//普通短信使用量
		private string NormalSmsNum;

		//1.请求成功2.请求失败3.请求入参有误
		private string Result;

		//半价短信使用量
		public string halfPriSmsNum
		{
			get{ return this.HalfPriSmsNum; }
			set{ this.HalfPriSmsNum = value; }
		}
		//普通短信使用量
		public string normalSmsNum
		{
			get{ return this.NormalSmsNum; }
			set{ this.NormalSmsNum = value; }
		}
		///<summary>
		///1.请求成功2.请求失败3.请求入参有误
		///</summary>
		public string result
		{
			// The code is a string, so test result == "1" rather than against the number 1; values
			// other than the three listed are not handled here.
			get{ return this.Result; }
			set{ this.Result = value; }
		}

    }
}
