/*
 * Holds one text flag from a JSON reply, on top of what AZalroniaResponse carries. The flag sits
 * behind a public property over a private field, so Newtonsoft.Json can set it by name.
 */
using System;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// MessageDeleteResponse Response Data.
    /// </summary>
    ///
    public class MessageDeleteResponse : AZalroniaResponse
    {
        /// <summary>
        /// 是否删除成功
        ///</summary>
		/// <returns>String</returns>
		private string IsDelSuccess; 
				

        public string isDelSuccess
        {
            get{ return this.IsDelSuccess; }
            set{ this.IsDelSuccess = value; }
        }
    }
}
