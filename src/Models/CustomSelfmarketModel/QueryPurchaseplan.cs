/*
 * Wraps the list of purchase plan entries from a query. The single list property goes through
 * JNListConverter and stays null when its key is absent.
 */
using teltero.Parsers;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// QueryPurchaseplan Data Structure.
	/// </summary>
	public class QueryPurchaseplan{

		/// <summary>
		/// 采购计划信息
		/// </summary>
		private List<PurchaseplanQueryPurchasePlansRes> PurchasePlans;

		[JsonConverter(typeof(JNListConverter))]
		public List<PurchaseplanQueryPurchasePlansRes> purchasePlans {
			get { return PurchasePlans; }
			set { PurchasePlans = value; }
		}
	}
}
