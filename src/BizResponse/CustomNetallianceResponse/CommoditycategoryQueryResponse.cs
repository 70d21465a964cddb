using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Parsers;
using teltero.Models.CustomNetallianceModel;
namespace teltero.BizResponse.CustomNetallianceResponse
{
	/// <summary>
	/// Unlike the other converter-backed list responses, this one extends AZalroniaResponse rather
	/// than ASelectZalroniaResponse.
	/// </summary>
	public class CommoditycategoryQueryResponse : AZalroniaResponse
    {
        private List<CommoditycategoryQueryResultListRes> ResultList;

        [JsonConverter(typeof(JNListConverter))]
        public List<CommoditycategoryQueryResultListRes> resultList
        {
            get { return this.ResultList; }
            set { this.ResultList = value; }
        }
	}
}
