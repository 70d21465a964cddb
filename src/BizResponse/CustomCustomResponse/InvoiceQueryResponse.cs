/*
 * Holds the reply of an invoice query as a plain data object that Json.NET fills through its
 * public camelCase properties. Each property only reads or writes its matching private field, so
 * nothing is checked or converted. The invoice list goes through JNListConverter, while the paging
 * counts and the return code stay as raw strings.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// InvoiceQueryResponse.
    /// </summary>
	public class InvoiceQueryResponse : AZalroniaResponse
    {
		//返回参数说明:发票信息列表
		private List<teltero.Models.CustomCustomModel.InvoiceQueryInvItemsRes> InvItems;

		//返回参数说明:当前页码数
		private string PageNum;

		//返回参数说明:总页数
		private string PageSum;

		//返回参数说明:调用结果返回代码
		private string ReturnCode;

		//返回参数说明:返回代码描述
		private string ReturnMessage;

		//返回参数说明:总记录数
		private string Total;

		///<summary>
		///发票信息列表
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<teltero.Models.CustomCustomModel.InvoiceQueryInvItemsRes> invItems
		{
			get{ return this.InvItems; }
			set{ this.InvItems = value; }
		}
		///<summary>
		///当前页码数
		///</summary>
		public string pageNum
		{
			// Page values are strings, so any arithmetic needs parsing first: pageNum "2" and
			// pageSum "5" leave three pages still to fetch, but only after int.Parse on both.
			get{ return this.PageNum; }
			set{ this.PageNum = value; }
		}
		///<summary>
		///总页数
		///</summary>
		public string pageSum
		{
			get{ return this.PageSum; }
			set{ this.PageSum = value; }
		}
		///<summary>
		///调用结果返回代码
		///</summary>
		public string returnCode
		{
			get{ return this.ReturnCode; }
			set{ this.ReturnCode = value; }
		}
		///<summary>
		///返回代码描述
		///</summary>
		public string returnMessage
		{
			get{ return this.ReturnMessage; }
			set{ this.ReturnMessage = value; }
		}
		///<summary>
		///总记录数
		///</summary>
		public string total
		{
			get{ return this.Total; }
			set{ this.Total = value; }
		}

    }
}
