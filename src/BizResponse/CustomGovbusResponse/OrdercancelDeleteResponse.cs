/*
 * Holds one list of OrdercancelDeleteErrorListRes entries from a JSON reply, on top of what
 * AZalroniaResponse carries.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// OrdercancelDeleteResponse Response Data.
    /// </summary>
    ///
    public class OrdercancelDeleteResponse : AZalroniaResponse
    {
        /// <summary>
        /// errorList
        ///</summary>
		/// <returns>List<OrdercancelDeleteErrorListRes></returns>
		private List<OrdercancelDeleteErrorListRes> ErrorList; 
				

        /// <summary>
        /// The list is read through JNListConverter. An absent key leaves it null, which is not the
        /// same as an empty list, so test for null first.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<OrdercancelDeleteErrorListRes> errorList
        {
            get{ return this.ErrorList; }
            set{ this.ErrorList = value; }
        }
    }
}
