/*
 * Minimal shop detail from a shop info query: shopId and shopName as strings, serialized under
 * their lowercase property names.
 */
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomCustomModel
{
	public class ShopQueryShopInfoDetailRes
	{
		/**
		* shopId
		*/
		private string ShopId;
		/**
		* shopName
		*/
		private string ShopName;

		public string shopId
		{
			get{ return ShopId;}
			set{ this.ShopId = value;}
		}

		public string shopName
		{
			get{ return ShopName;}
			set{ this.ShopName = value;}
		}

	}
}
