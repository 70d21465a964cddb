using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Parsers;
using teltero.Models.CustomNetallianceModel;
namespace teltero.BizResponse.CustomNetallianceResponse
{
	/// <summary>
	/// Adds a list of QueryCustnumandcommdity entries to ASelectZalroniaResponse; building that
	/// list from JSON is delegated to JNListConverter instead of default handling.
	/// </summary>
	public class CustnumandcommdityQueryResponse : ASelectZalroniaResponse
    {
        private List<QueryCustnumandcommdity> QueryCustnumandcommdity;

        [JsonConverter(typeof(JNListConverter))]
        public List<QueryCustnumandcommdity> queryCustnumandcommdity
        {
            get { return this.QueryCustnumandcommdity; }
            set { this.QueryCustnumandcommdity = value; }
        }
	}
}
