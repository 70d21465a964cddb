/*
 * Pairs an order id with a list of per-item results of type RetchggoodsCancelOrderItemsRes. The
 * list is read through JNListConverter, and both members stay null when the reply omits them.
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
    /// RetchggoodsCancelResponse.
    /// </summary>
	public class RetchggoodsCancelResponse : AZalroniaResponse
	{
		private string OrderId;
		private List<RetchggoodsCancelOrderItemsRes> OrderItems;

		public string orderId
		{
   			get { return OrderId; }
   			set { OrderId = value; }
		}
		/// <summary>
		/// Each element's shape comes from RetchggoodsCancelOrderItemsRes, not from this class.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<RetchggoodsCancelOrderItemsRes> orderItems
		{
   			get { return OrderItems; }
   			set { OrderItems = value; }
		}
	}
}
