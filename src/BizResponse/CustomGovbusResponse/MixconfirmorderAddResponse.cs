/*
 * Holds one text flag from a JSON reply on top of what AZalroniaResponse carries, exposed as a
 * property over a private field.
 */
using System;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// MixconfirmorderAddResponse Response Data.
    /// </summary>
    ///
    public class MixconfirmorderAddResponse : AZalroniaResponse
    {
        /// <summary>
        /// 标识是否成功
        ///</summary>
		/// <returns>String</returns>
		private string CampSuccess; 
				

        /// <summary>
        /// Kept as a string, so a success test compares text. Null means the key never arrived.
        /// </summary>
        public string campSuccess
        {
            get{ return this.CampSuccess; }
            set{ this.CampSuccess = value; }
        }
    }
}
