using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Parsers;
using teltero.Models.CustomNetallianceModel;
namespace teltero.BizResponse.CustomNetallianceResponse
{
	/// <summary>
	/// Adds a list of QueryCitystrategycorpinfo entries to ASelectZalroniaResponse, with the
	/// conversion from JSON into that list delegated to JNListConverter.
	/// </summary>
	public class CitystrategycorpinfoQueryResponse : ASelectZalroniaResponse
    {
        private List<QueryCitystrategycorpinfo> QueryCitystrategycorpinfo;

        [JsonConverter(typeof(JNListConverter))]
        public List<QueryCitystrategycorpinfo> queryCitystrategycorpinfo
        {
            get { return this.QueryCitystrategycorpinfo; }
            set { this.QueryCitystrategycorpinfo = value; }
        }
	}
}
