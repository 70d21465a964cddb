/*
 * Wraps a list of QueryHistoryOrder rows behind one property whose JSON goes through
 * JNListConverter. It derives from ASelectZalroniaResponse, not AZalroniaResponse.
 */
using Newtonsoft.Json;
using teltero.Models.CustomFwsModel;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomFwsResponse
{
    ///<summary>
    /// HistoryOrderQueryResponse.
    ///</summary>
    public class HistoryOrderQueryResponse : ASelectZalroniaResponse
    {

        /// <summary>
        ///历史信息
        /// </summary>
        private List<QueryHistoryOrder> QueryHistoryOrder;
        /// <summary>
        /// A missing list stays null while an empty one does not, so callers must handle both
        /// states.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryHistoryOrder> queryHistoryOrder
        {
            get{return QueryHistoryOrder;}
            set{QueryHistoryOrder = value;}
        }

    }
}
