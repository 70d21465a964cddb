/*
 * Pairs an order id with a list of ServicescheduleQueryOrderItemIdsRes entries. This mirrors
 * ServiceratesGetResponse apart from the element type. The list goes through JNListConverter.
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
    /// ServicescheduleQueryResponse.
    /// </summary>
	public class ServicescheduleQueryResponse : AZalroniaResponse
	{
		private string OrderId;
		private List<ServicescheduleQueryOrderItemIdsRes> OrderItemIds;

		public string orderId
		{
   			get { return OrderId; }
   			set { OrderId = value; }
		}
		/// <summary>
		/// Json.NET maps the orderItemIds key onto this property; an absent key leaves it null.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<ServicescheduleQueryOrderItemIdsRes> orderItemIds
		{
   			get { return OrderItemIds; }
   			set { OrderItemIds = value; }
		}
	}
}
