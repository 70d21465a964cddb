using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Parsers;
using teltero.Models.CustomNetallianceModel;
namespace teltero.BizResponse.CustomNetallianceResponse
{
	/// <summary>
	/// Holds a list of QueryChannelorder entries on top of ASelectZalroniaResponse; turning the
	/// JSON into that list is handed to JNListConverter.
	/// </summary>
	public class ChannelorderQueryResponse : ASelectZalroniaResponse
    {
        private List<QueryChannelorder> QueryChannelorder;

        [JsonConverter(typeof(JNListConverter))]
        public List<QueryChannelorder> queryChannelorder
        {
            get { return this.QueryChannelorder; }
            set { this.QueryChannelorder = value; }
        }
	}
}
