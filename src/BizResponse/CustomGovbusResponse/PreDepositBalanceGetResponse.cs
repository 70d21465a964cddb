/*
 * Holds one text value from a JSON reply, on top of what AZalroniaResponse carries.
 */
using System;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// PreDepositBalanceGetResponse Response Data.
    /// </summary>
    ///
    public class PreDepositBalanceGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// preDepositBalance
        ///</summary>
		/// <returns>String</returns>
		private string PreDepositBalance; 
				

        /// <summary>
        /// The balance stays a string. decimal.Parse keeps "0.10" exact where double would not, and
        /// it throws on an empty value.
        /// </summary>
        public string preDepositBalance
        {
            get{ return this.PreDepositBalance; }
            set{ this.PreDepositBalance = value; }
        }
    }
}
