/*
 * One element of the orderItems list in OrdersubmitCreateCreateOrdersubmiRes. It gives an order
 * item id together with two time values. The times are kept as raw strings, so the code that reads
 * this object must parse them into dates.
 */
using teltero.Parsers;
using teltero.Models.CustomOnlinestoreModel;

namespace teltero.Models.CustomOnlinestoreModel
{
	public class OrdersubmitCreateOrderItemsRes
	{
		private string ActionEndTime;

		private string HopeArrivalTime;

		private string OrderItemId;

		public string actionEndTime
		{
			get
			{
				return this.ActionEndTime;
			}
			set
			{
				this.ActionEndTime = value;
			}
		}

		public string hopeArrivalTime
		{
			get
			{
				return this.HopeArrivalTime;
			}
			set
			{
				this.HopeArrivalTime = value;
			}
		}

		public string orderItemId
		{
			get
			{
				return this.OrderItemId;
			}
			set
			{
				this.OrderItemId = value;
			}
		}

		public OrdersubmitCreateOrderItemsRes()
		{
		}
	}
}
