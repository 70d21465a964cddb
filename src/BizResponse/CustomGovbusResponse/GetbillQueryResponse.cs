/*
 * Holds settlement bill records as one list of QueryGetbill items, read and written through
 * JNListConverter.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// GetbillQueryResponse.
    ///</summary>
    public class GetbillQueryResponse : AZalroniaResponse
    {

        /// <summary>
        ///结算单信息
        /// </summary>
        private List<QueryGetbill> QueryGetbill;
        /// <summary>
        /// The field shares its element type's name. Where a type is not expected, the bare name
        /// QueryGetbill resolves to the field.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryGetbill> queryGetbill
        {
            get{return QueryGetbill;}
            set{QueryGetbill = value;}
        }

    }
}
