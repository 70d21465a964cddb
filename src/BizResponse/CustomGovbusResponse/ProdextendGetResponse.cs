/*
 * Holds a JSON reply with a text status flag and a list of ProdextendGetResultInfoRes entries, on
 * top of what AZalroniaResponse carries.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// ProdextendGetResponse Response Data.
    /// </summary>
    ///
    public class ProdextendGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// 请求状态
        ///</summary>
		/// <returns>String</returns>
		private string IsSuccess; 
        /// <summary>
        /// resultInfo
        ///</summary>
		/// <returns>List<ProdextendGetResultInfoRes></returns>
		private List<ProdextendGetResultInfoRes> ResultInfo; 
				

        /// <summary>
        /// isSuccess is a string, so a success test compares text; null means the key was absent.
        /// </summary>
        public string isSuccess
        {
            get{ return this.IsSuccess; }
            set{ this.IsSuccess = value; }
        }

        /// <summary>
        /// The result list is filled from its own key, independently of isSuccess, so check both
        /// rather than inferring one from the other.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ProdextendGetResultInfoRes> resultInfo
        {
            get{ return this.ResultInfo; }
            set{ this.ResultInfo = value; }
        }
    }
}
