/*
 * Carries the reply to a product search as a single list of QueryProductsearch entries. The list
 * is read through JNListConverter and stays null when absent.
 */
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;

using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomGovbusModel;
namespace teltero.BizResponse.CustomGovbusResponse
{
	/// <summary>
    /// ProductsearchQueryResponse.
    /// </summary>
	public class ProductsearchQueryResponse : AZalroniaResponse
	{
		private List<QueryProductsearch> QueryProductsearch;

		/// <summary>
		/// The converter is applied here instead of the default list handling. The backing field
		/// holds exactly the object the setter received.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<QueryProductsearch> queryProductsearch
		{
   			get { return QueryProductsearch; }
   			set { QueryProductsearch = value; }
		}

	}
}
