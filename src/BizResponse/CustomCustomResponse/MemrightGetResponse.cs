/*
 * Wraps a member privilege reply as one list of MemrightGetLevDatasRes entries read through
 * JNListConverter. The property stores and returns that same list, which stays null if the reply
 * lacks the key.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// MemrightGetResponse.
    /// </summary>
	public class MemrightGetResponse : AZalroniaResponse
    {
		///<summary>
		///会员特权列表
		///</summary>
		private List<teltero.Models.CustomCustomModel.MemrightGetLevDatasRes> LevDatas;

		///<summary>
		///会员特权列表
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<teltero.Models.CustomCustomModel.MemrightGetLevDatasRes> levDatas
		{
			get{ return this.LevDatas; }
			set{ this.LevDatas = value; }
		}

    }
}
