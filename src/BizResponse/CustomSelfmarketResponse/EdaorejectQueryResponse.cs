/*
 * Extends ASelectZalroniaResponse with a single list of QueryEdaoreject items, which
 * Newtonsoft.Json converts through JNListConverter.
 */
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    public class EdaorejectQueryResponse : ASelectZalroniaResponse
    {
        /// <summary>
        /// 当次响应数据
        /// </summary>
        private  List<QueryEdaoreject> QueryEdaoreject;

        /// <summary>
        /// 当次响应数据
        /// </summary>
        [ JsonConverter( typeof( JNListConverter))]
        public  List<QueryEdaoreject> queryEdaoreject
        {
            // Returns the stored list reference rather than a copy, and the setter replaces the
            // whole list.
            get{ return QueryEdaoreject;}
            set{this.QueryEdaoreject=value;}
        }

    }
}
