/*
 * Holds the result of a supply mode order creation: order numbers, totals, lock and effective
 * times, and a merchant customer number. It also holds a list of
 * BtborderbysupplymodeCreateOrderItemsRes lines, which is the only member that is not a plain
 * string.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
	///<summary>
	/// BtborderbysupplymodeCreateRespBeanRes Data Structure.
	///</summary>	
	public class BtborderbysupplymodeCreateRespBeanRes
        {

		private string InvLockTime;
		public string invLockTime
		{
            get { return InvLockTime; }
            set { InvLockTime = value; }
		}

		private string MerchantCustNo;
		public string merchantCustNo
		{
            get { return MerchantCustNo; }
            set { MerchantCustNo = value; }
		}

		private string OmsOrderNo;
		public string omsOrderNo
		{
            get { return OmsOrderNo; }
            set { OmsOrderNo = value; }
		}

		private string OrderEffectiveTime;
		public string orderEffectiveTime
		{
            get { return OrderEffectiveTime; }
            set { OrderEffectiveTime = value; }
		}

		private List<BtborderbysupplymodeCreateOrderItemsRes> OrderItems;
		/// <summary>
		/// Json.NET uses JNListConverter for this list in place of its default array handling. The
		/// list is null until something assigns it.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<BtborderbysupplymodeCreateOrderItemsRes> orderItems
		{
            get { return OrderItems; }
            set { OrderItems = value; }
		}

		private string OrderNo;
		public string orderNo
		{
            get { return OrderNo; }
            set { OrderNo = value; }
		}

		/// <summary>
		/// Stored as received. Nothing here checks it against the lines, so items priced "5.00" x 2
		/// and "3.00" x 1 would not be checked against a total of "13.00".
		/// </summary>
		private string TotalAmount;
		public string totalAmount
		{
            get { return TotalAmount; }
            set { TotalAmount = value; }
		}

		private string TotalFreight;
		public string totalFreight
		{
            get { return TotalFreight; }
            set { TotalFreight = value; }
		}
	}
}
