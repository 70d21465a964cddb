/*
 * Holds the response to an order submission. Json.NET fills it through the empty constructor and
 * the public setters. It carries the order id and a result flag as strings, plus two lists:
 * errorList of OrdersubmitCreateErrorListRes and orderItems of OrdersubmitCreateOrderItemsRes.
 * Both lists are read through JNListConverter because of their attributes.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;
using teltero.Models.CustomOnlinestoreModel;

namespace teltero.Models.CustomOnlinestoreModel
{
	public class OrdersubmitCreateCreateOrdersubmiRes
	{
		/// <summary>
		/// Either list stays null if the input omits it, so readers must check for null before they
		/// iterate.
		/// </summary>
		private List<OrdersubmitCreateErrorListRes> ErrorList;

		private string OrderId;

		private List<OrdersubmitCreateOrderItemsRes> OrderItems;

		private string ResultFlag;

		[JsonConverter(typeof(JNListConverter))]
		public List<OrdersubmitCreateErrorListRes> errorList
		{
			get
			{
				return this.ErrorList;
			}
			set
			{
				this.ErrorList = value;
			}
		}

		public string orderId
		{
			get
			{
				return this.OrderId;
			}
			set
			{
				this.OrderId = value;
			}
		}

		[JsonConverter(typeof(JNListConverter))]
		public List<OrdersubmitCreateOrderItemsRes> orderItems
		{
			get
			{
				return this.OrderItems;
			}
			set
			{
				this.OrderItems = value;
			}
		}

		public string resultFlag
		{
			get
			{
				return this.ResultFlag;
			}
			set
			{
				this.ResultFlag = value;
			}
		}

		public OrdersubmitCreateCreateOrdersubmiRes()
		{
		}
	}
}
