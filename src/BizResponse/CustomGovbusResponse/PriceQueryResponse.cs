/*
 * Holds a JSON reply with a list of PriceQueryErrorListRes entries and a list of PriceQuerySkusRes
 * entries, on top of what AZalroniaResponse carries. Both lists are read through JNListConverter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// PriceQueryResponse Response Data.
    /// </summary>
    ///
    public class PriceQueryResponse : AZalroniaResponse
    {
        /// <summary>
        /// errorList
        ///</summary>
		/// <returns>List<PriceQueryErrorListRes></returns>
		private List<PriceQueryErrorListRes> ErrorList; 
        /// <summary>
        /// skus
        ///</summary>
		/// <returns>List<PriceQuerySkusRes></returns>
		private List<PriceQuerySkusRes> Skus; 
				

        /// <summary>
        /// The error list and the SKU list are separate members. A reply may fill one, both or
        /// neither, and absent keys leave them null, so check both.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<PriceQueryErrorListRes> errorList
        {
            get{ return this.ErrorList; }
            set{ this.ErrorList = value; }
        }

        /// <summary>
        /// The getter returns the stored SKU list itself, not a copy.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<PriceQuerySkusRes> skus
        {
            get{ return this.Skus; }
            set{ this.Skus = value; }
        }
    }
}
