/*
 * Holds personalised invoice records as one list of QueryIndividualeinvoice items, read and
 * written through JNListConverter.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// IndividualeinvoiceQueryResponse.
    ///</summary>
    public class IndividualeinvoiceQueryResponse : AZalroniaResponse
    {

        /// <summary>
        ///个性化发票
        /// </summary>
        private List<QueryIndividualeinvoice> QueryIndividualeinvoice;
        /// <summary>
        /// The field shares its element type's name, and C# resolves the bare name by context.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryIndividualeinvoice> queryIndividualeinvoice
        {
            get{return QueryIndividualeinvoice;}
            set{QueryIndividualeinvoice = value;}
        }

    }
}
