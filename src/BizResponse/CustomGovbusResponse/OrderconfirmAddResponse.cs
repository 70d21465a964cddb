/*
 * Holds one list of OrderconfirmAddErrorListRes entries from a JSON reply, on top of what
 * AZalroniaResponse carries.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// OrderconfirmAddResponse Response Data.
    /// </summary>
    ///
    public class OrderconfirmAddResponse : AZalroniaResponse
    {
        /// <summary>
        /// errorList
        ///</summary>
		/// <returns>List<OrderconfirmAddErrorListRes></returns>
		private List<OrderconfirmAddErrorListRes> ErrorList; 
				

        /// <summary>
        /// Read through JNListConverter. A missing key leaves the list null, and the getter returns
        /// the stored instance.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<OrderconfirmAddErrorListRes> errorList
        {
            get{ return this.ErrorList; }
            set{ this.ErrorList = value; }
        }
    }
}
