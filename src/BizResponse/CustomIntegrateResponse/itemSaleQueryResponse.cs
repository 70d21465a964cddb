using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;

using teltero.Models.CustomIntegrateModel;
namespace teltero.BizResponse.CustomIntegrateResponse
{
	/// <summary>
    /// itemSaleQueryResponse.
    /// </summary>
	public class itemSaleQueryResponse : ASelectZalroniaResponse
	{
		private List<ItemSale> ItemSale;

		/// <summary>
		/// Read through JNListConverter. This class extends ASelectZalroniaResponse rather than
		/// AZalroniaResponse.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<ItemSale> itemSale
		{
   			get { return ItemSale; }
   			set { ItemSale = value; }
		}
	}
}
