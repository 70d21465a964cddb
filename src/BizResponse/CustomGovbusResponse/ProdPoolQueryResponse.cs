/*
 * Holds a paged product-pool JSON reply on top of what AZalroniaResponse carries: a list of
 * ProdPoolQueryResultInfoRes entries plus page number, product count and page count, all three as
 * text.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// ProdPoolQueryResponse Response Data.
    /// </summary>
    ///
    public class ProdPoolQueryResponse : AZalroniaResponse
    {
        /// <summary>
        /// pageNum
        ///</summary>
		/// <returns>String</returns>
		private string PageNum; 
        /// <summary>
        /// productSum
        ///</summary>
		/// <returns>String</returns>
		private string ProductSum; 
        /// <summary>
        /// resultInfo
        ///</summary>
		/// <returns>List<ProdPoolQueryResultInfoRes></returns>
		private List<ProdPoolQueryResultInfoRes> ResultInfo; 
        /// <summary>
        /// totalPage
        ///</summary>
		/// <returns>String</returns>
		private string TotalPage; 
				

        /// <summary>
        /// pageNum and totalPage are strings, and ordinal comparison puts "10" before "9", so parse
        /// both before deciding whether another page remains.
        /// </summary>
        public string pageNum
        {
            get{ return this.PageNum; }
            set{ this.PageNum = value; }
        }

        /// <summary>
        /// productSum is text; int.Parse throws FormatException on an empty or non-numeric value.
        /// </summary>
        public string productSum
        {
            get{ return this.ProductSum; }
            set{ this.ProductSum = value; }
        }

        /// <summary>
        /// The list holds only the entries this reply's page carries. It is read through
        /// JNListConverter and stays null if the key is absent.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ProdPoolQueryResultInfoRes> resultInfo
        {
            get{ return this.ResultInfo; }
            set{ this.ResultInfo = value; }
        }

        public string totalPage
        {
            get{ return this.TotalPage; }
            set{ this.TotalPage = value; }
        }
    }
}
