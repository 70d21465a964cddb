/*
 * Returns one string flag after an invoice supplement confirmation, stored as given.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// InvoicesupplementConfirmResponse.
    ///</summary>
    public class InvoicesupplementConfirmResponse : AZalroniaResponse
    {

        /// <summary>
        ///ApiIsSuccess 为 true 时有效
        /// </summary>
        private string CampSuccess;
        /// <summary>
        /// Nothing here checks the condition in the summary before storing the value.
        /// </summary>
        public string campSuccess
        {
            get{return CampSuccess;}
            set{CampSuccess = value;}
        }

    }
}
