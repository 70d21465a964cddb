using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;
using System.Collections.Generic;


namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// Derives from ASelectZalroniaResponse rather than AZalroniaResponse, as the other list
    /// queries here do.
    /// </summary>
    public class StoregrouplistQueryResponse : ASelectZalroniaResponse
    {
        /**
     * 门店分组详情list
		*/
        private List<QueryStoregrouplist> QueryStoregrouplist;
        /// <summary>
        /// Group entries are read through JNListConverter.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryStoregrouplist> queryStoregrouplist { get { return QueryStoregrouplist; } set { QueryStoregrouplist = value; } }

    }
}
