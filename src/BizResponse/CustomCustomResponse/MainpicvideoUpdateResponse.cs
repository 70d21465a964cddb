/*
 * Holds the single result code of a main picture video update as a string, set by Json.NET through
 * resultFlag and left unparsed.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// MainpicvideoUpdateResponse.
    /// </summary>
	public class MainpicvideoUpdateResponse : AZalroniaResponse
    {
		//返回参数说明:结果code
		private string ResultFlag;

		///<summary>
		///结果code
		///</summary>
		public string resultFlag
		{
			get{ return this.ResultFlag; }
			set{ this.ResultFlag = value; }
		}

    }
}
