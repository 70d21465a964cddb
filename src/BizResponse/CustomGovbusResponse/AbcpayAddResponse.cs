/*
 * Holds one string, the address the summary describes for querying transaction status. It is
 * stored as given and is never parsed or checked as a URI.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// AbcpayAddResponse.
    ///</summary>
    public class AbcpayAddResponse : AZalroniaResponse
    {

        /// <summary>
        ///交易状态查询地址
        /// </summary>
        private string QueryUrl;
        public string queryUrl
        {
            get{return QueryUrl;}
            set{QueryUrl = value;}
        }

    }
}
