using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Parsers;
using teltero.Models.CustomNetalliancejuModel;
namespace teltero.BizResponse.CustomNetalliancejuResponse
{
	/// <summary>
	/// Adds a list of QueryJuInfomation entries to ASelectZalroniaResponse, converted from JSON by
	/// JNListConverter, and null when the key is absent.
	/// </summary>
	public class JuInfomationQueryResponse : ASelectZalroniaResponse
    {
        private List<QueryJuInfomation> QueryJuInfomation;

        [JsonConverter(typeof(JNListConverter))]
        public List<QueryJuInfomation> queryJuInfomation
        {
            get { return this.QueryJuInfomation; }
            set { this.QueryJuInfomation = value; }
        }
	}
}
