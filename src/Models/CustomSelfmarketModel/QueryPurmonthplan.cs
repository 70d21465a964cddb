/*
 * Wraps the list of monthly purchase plan entries from a query. The one list property goes through
 * JNListConverter and stays null when its key is absent.
 */
using teltero.Parsers;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// QueryPurmonthplan Data Structure.
	/// </summary>
	public class QueryPurmonthplan{

		/// <summary>
		/// 月度采购计划信息
		/// </summary>
		private List<PurmonthplanQueryPurchaseMonthPlansRes> PurchaseMonthPlans;

		[JsonConverter(typeof(JNListConverter))]
		public List<PurmonthplanQueryPurchaseMonthPlansRes> purchaseMonthPlans {
			get { return PurchaseMonthPlans; }
			set { PurchaseMonthPlans = value; }
		}
	}
}
