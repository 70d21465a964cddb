/*
 * Reply to a store-group query built on ASelectZalroniaResponse. It holds one list of
 * QueryStoregroup records, which Newtonsoft.Json reads through JNListConverter.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;
using System.Collections.Generic;


namespace teltero.BizResponse.CustomCustomResponse
{
    public class StoregroupQueryResponse : ASelectZalroniaResponse
    {
        private List<QueryStoregroup> QueryStoregroup;
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryStoregroup> queryStoregroup { get { return QueryStoregroup; } set { QueryStoregroup = value; } }

    }
}
