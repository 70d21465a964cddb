/*
 * Holds a paged order-item JSON reply on top of what AZalroniaResponse carries. It has a list of
 * OrderitemQueryOrderItemInfoListRes entries plus four text values for the order count, page
 * number, price total and page count. Every property is a bare pass-through to a private field, so
 * all numbers arrive as strings and callers must parse them.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// OrderitemQueryResponse Response Data.
    /// </summary>
    ///
    public class OrderitemQueryResponse : AZalroniaResponse
    {
        /// <summary>
        /// orderItemInfoList
        ///</summary>
		/// <returns>List<OrderitemQueryOrderItemInfoListRes></returns>
		private List<OrderitemQueryOrderItemInfoListRes> OrderItemInfoList; 
        /// <summary>
        /// 查询条件范围内订单总数
        ///</summary>
		/// <returns>String</returns>
		private string OrderSum; 
        /// <summary>
        /// 第几页数据
        ///</summary>
		/// <returns>String</returns>
		private string PageNum; 
        /// <summary>
        /// 查询条件范围内的订单总金额，金额为正代表应付，为负代表应退
        ///</summary>
		/// <returns>String</returns>
		private string SumPrice; 
        /// <summary>
        /// 总页数，根据查询会有多页数据
        ///</summary>
		/// <returns>String</returns>
		private string TotalPage; 
				

        /// <summary>
        /// The item list holds only the entries of the page the reply covers. Collecting every page
        /// means issuing further requests elsewhere.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<OrderitemQueryOrderItemInfoListRes> orderItemInfoList
        {
            get{ return this.OrderItemInfoList; }
            set{ this.OrderItemInfoList = value; }
        }

        /// <summary>
        /// orderSum is text; int.Parse throws FormatException on an empty or non-numeric value, so
        /// guard before using it.
        /// </summary>
        public string orderSum
        {
            get{ return this.OrderSum; }
            set{ this.OrderSum = value; }
        }

        /// <summary>
        /// pageNum and totalPage are strings, and ordinal comparison puts "10" before "9". Parse
        /// both before looping until the last page.
        /// </summary>
        public string pageNum
        {
            get{ return this.PageNum; }
            set{ this.PageNum = value; }
        }

        /// <summary>
        /// sumPrice stays text. decimal.Parse keeps a value like "0.10" exact, while double cannot
        /// hold 0.1 exactly.
        /// </summary>
        public string sumPrice
        {
            get{ return this.SumPrice; }
            set{ this.SumPrice = value; }
        }

        /// <summary>
        /// totalPage of "0" or null means there are no pages to fetch, so check it before starting
        /// a page loop.
        /// </summary>
        public string totalPage
        {
            get{ return this.TotalPage; }
            set{ this.TotalPage = value; }
        }
    }
}
