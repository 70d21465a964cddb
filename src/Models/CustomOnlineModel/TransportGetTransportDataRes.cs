/*
 * One tracking event from a logistics query: a text description and its time, both strings.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using Newtonsoft.Json.Converters;

namespace teltero.Models.CustomOnlineModel
{
    public class TransportGetTransportDataRes
    {
        /// <summary>
        /// 物流跟踪描述
        /// </summary>
		private string TransportContext;

		public string transportContext
		{
			 get
			 {
				return TransportContext;
			 }
			 set
			 {
				TransportContext = value;
			 }
		}
        /// <summary>
        /// 物流跟踪时间，格式：yyyy-MM-dd HH:mm:ss
        /// </summary>
		private string TransportTime;

		/// <summary>
		/// Time stays text in the given pattern. That pattern is fixed width with the largest unit
		/// first, so ordinal string order matches time order when every value follows it.
		/// </summary>
		public string transportTime
		{
			 get
			 {
				return TransportTime;
			 }
			 set
			 {
				TransportTime = value;
			 }
		}

    }
}
