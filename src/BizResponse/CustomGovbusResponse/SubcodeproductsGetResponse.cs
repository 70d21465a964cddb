/*
 * Carries a single list of SubcodeproductsGetProductListRes entries, read through JNListConverter.
 * It is null when the reply lacks the key.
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
    /// SubcodeproductsGetResponse.
    /// </summary>
	public class SubcodeproductsGetResponse : AZalroniaResponse
	{
		private List<SubcodeproductsGetProductListRes> ProductList;

		/// <summary>
		/// The setter stores the given list as is, without copying or filtering it.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<SubcodeproductsGetProductListRes> productList
		{
   			get { return ProductList; }
   			set { ProductList = value; }
		}
	}
}
