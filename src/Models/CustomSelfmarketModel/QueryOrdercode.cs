using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// QueryOrdercode Data Structure.
	/// </summary>
	public class QueryOrdercode{

		/// <summary>
		/// 17位订单编码
		/// </summary>
		private string OrderCode;

		/// <summary>
		/// Only this key is bound. Other keys in the reply are ignored under Newtonsoft.Json's
		/// default missing-member handling.
		/// </summary>
		public string orderCode {
			get { return OrderCode; }
			set { OrderCode = value; }
		}
	}
}
