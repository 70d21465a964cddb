/*
 * Holds two text values from a JSON reply, on top of what AZalroniaResponse carries, each a
 * pass-through property over a private field.
 */
using System;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// PaymentwayGetResponse Response Data.
    /// </summary>
    ///
    public class PaymentwayGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// codCash
        ///</summary>
		/// <returns>String</returns>
		private string CodCash; 
        /// <summary>
        /// codPos
        ///</summary>
		/// <returns>String</returns>
		private string CodPos; 
				

        /// <summary>
        /// codCash and codPos are filled from separate keys and are independent. Either can be null
        /// when its key is absent, and a check on one says nothing about the other.
        /// </summary>
        public string codCash
        {
            get{ return this.CodCash; }
            set{ this.CodCash = value; }
        }

        public string codPos
        {
            get{ return this.CodPos; }
            set{ this.CodPos = value; }
        }
    }
}
