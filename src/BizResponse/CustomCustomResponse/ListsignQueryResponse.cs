using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ListsignQueryResponse.
    /// </summary>
	public class ListsignQueryResponse : ASelectZalroniaResponse
    {
		//返回参数说明:商品列表标签列表
		private List<teltero.Models.CustomCustomModel.QueryListsign> QueryListsign;

		///<summary>
		///商品列表标签列表
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<teltero.Models.CustomCustomModel.QueryListsign> queryListsign
		{
			// Derives from ASelectZalroniaResponse; the list goes through JNListConverter and
			// stays null unless the reply sets it.
			get{ return this.QueryListsign; }
			set{ this.QueryListsign = value; }
		}

    }
}
