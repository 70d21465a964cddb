using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// itemSaleQueryResponse.
    /// </summary>
	public class itemSaleQueryResponse : ASelectZalroniaResponse
    {
		//返回参数说明:在架商品信息
		private List<teltero.Models.CustomIntegrateModel.ItemSale> ItemSale;

		///<summary>
		///在架商品信息
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<teltero.Models.CustomIntegrateModel.ItemSale> itemSale
		{
			// Unlike most replies here, this class derives from ASelectZalroniaResponse; the list
			// is read through JNListConverter.
			get{ return this.ItemSale; }
			set{ this.ItemSale = value; }
		}

    }
}
