/*
 * Pairs an order id with a list of ServiceratesGetOrderItemIdsRes entries. The list is read
 * through JNListConverter, and either member is null if the reply lacks it.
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
    /// ServiceratesGetResponse.
    /// </summary>
	public class ServiceratesGetResponse : AZalroniaResponse
	{
		private string OrderId;
		private List<ServiceratesGetOrderItemIdsRes> OrderItemIds;

		public string orderId
		{
   			get { return OrderId; }
   			set { OrderId = value; }
		}
		/// <summary>
		/// Despite its name, the list holds structured entries rather than plain id strings.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<ServiceratesGetOrderItemIdsRes> orderItemIds
		{
   			get { return OrderItemIds; }
   			set { OrderItemIds = value; }
		}
	}
}
