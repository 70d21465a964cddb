/*
 * Extends ASelectZalroniaResponse with one list of QueryApplypurorder items. Newtonsoft.Json
 * converts that list through JNListConverter instead of its default list handling.
 */
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    public class ApplypurorderQueryResponse : ASelectZalroniaResponse
    {
        /// <summary>
        /// 当次响应数据
        /// </summary>
        private  List<QueryApplypurorder> QueryApplypurorder;

        /// <summary>
        /// 当次响应数据
        /// </summary>
        [ JsonConverter( typeof( JNListConverter))]
        public  List<QueryApplypurorder> queryApplypurorder
        {
            // Returns the stored list itself, not a copy, so changes made by callers show up in
            // this response.
            get{ return QueryApplypurorder;}
            set{this.QueryApplypurorder=value;}
        }

    }
}
