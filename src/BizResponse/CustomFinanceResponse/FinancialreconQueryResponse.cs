/*
 * Holds the FinancialreconQuery reply as a list of FinancialRecon models on
 * ASelectZalroniaResponse.
 */
using System.Collections.Generic;
using teltero.Models.CustomFinanceModel;
using Newtonsoft.Json;
using teltero.Parsers;
 
namespace teltero.BizResponse.CustomFinanceResponse
{
    public class FinancialreconQueryResponse:ASelectZalroniaResponse{
                                /// result 
        private List<FinancialRecon> FinancialRecon;

        /// <summary>
        /// JNListConverter handles this property during Newtonsoft.Json binding. The getter returns
        /// the stored list object itself, so changes made to it change this response.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<FinancialRecon> financialRecon
        {
            get
            {
                return this.FinancialRecon;
            }
            set
            {
                this.FinancialRecon = value;
            }
        }
    }
}
