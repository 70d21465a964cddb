/*
 * Reply to a strategy search built on ASelectZalroniaResponse. The matched strategy records sit in
 * one list that Newtonsoft.Json reads through JNListConverter.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;
using System.Collections.Generic;


namespace teltero.BizResponse.CustomCustomResponse
{
    public class StrategyQueryResponse : ASelectZalroniaResponse
    {
        /**
     * 查询出来Strategy具体详情
		*/
        private List<QueryStrategy> QueryStrategy;
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryStrategy> queryStrategy { get { return QueryStrategy; } set { QueryStrategy = value; } }

    }
}
