/*
 * Wraps a logistics tracking reply as one list of GetLogisticsOrder items read through
 * JNListConverter. The property only stores and returns the list, which stays null when the reply
 * omits it.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// LogisticsOrderGetResponse.
    /// </summary>
	public class LogisticsOrderGetResponse : AZalroniaResponse
    {
		//返回参数说明:物流轨迹信息
		private List<teltero.Models.CustomCustomModel.GetLogisticsOrder> GetLogisticsOrder;

		///<summary>
		///物流轨迹信息
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<teltero.Models.CustomCustomModel.GetLogisticsOrder> getLogisticsOrder
		{
			get{ return this.GetLogisticsOrder; }
			set{ this.GetLogisticsOrder = value; }
		}

    }
}
