/*
 * Wraps the list of weekly purchase plan entries from a query. The one list property goes through
 * JNListConverter and stays null when its key is absent.
 */
using teltero.Parsers;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// QueryPurweekplan Data Structure.
	/// </summary>
	public class QueryPurweekplan{

		/// <summary>
		/// 采购周计划信息
		/// </summary>
		private List<PurweekplanQueryPurchaseWeekPlansRes> PurchaseWeekPlans;

		[JsonConverter(typeof(JNListConverter))]
		public List<PurweekplanQueryPurchaseWeekPlansRes> purchaseWeekPlans {
			get { return PurchaseWeekPlans; }
			set { PurchaseWeekPlans = value; }
		}
	}
}
