/*
 * Carries the reply to a product-mapping query as a single list of QueryProductmapping entries.
 * The list is read through JNListConverter, and it stays null when the reply has no such field.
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
    /// ProductmappingQueryResponse.
    /// </summary>
	public class ProductmappingQueryResponse : AZalroniaResponse
	{
		private List<QueryProductmapping> QueryProductmapping;

		/// <summary>
		/// Json.NET binds the public camel-case property; the private field behind it is not
		/// serialized by default.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<QueryProductmapping> queryProductmapping
		{
   			get { return QueryProductmapping; }
   			set { QueryProductmapping = value; }
		}

	}
}
