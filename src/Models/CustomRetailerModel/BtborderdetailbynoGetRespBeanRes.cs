/*
 * Holds an order detail looked up by number: order number, create time, order and pay status,
 * three totals, and a list of BtborderdetailbynoGetOrderItemListRes lines. Everything except that
 * list is a plain string.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
	///<summary>
	/// BtborderdetailbynoGetRespBeanRes Data Structure.
	///</summary>	
	public class BtborderdetailbynoGetRespBeanRes
        {

		private string CreateTime;
		public string createTime
		{
            get { return CreateTime; }
            set { CreateTime = value; }
		}

		private List<BtborderdetailbynoGetOrderItemListRes> OrderItemList;
		/// <summary>
		/// Json.NET reads and writes this list through JNListConverter instead of its default array
		/// handling. The field stays null until assigned.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<BtborderdetailbynoGetOrderItemListRes> orderItemList
		{
            get { return OrderItemList; }
            set { OrderItemList = value; }
		}

		private string OrderNo;
		public string orderNo
		{
            get { return OrderNo; }
            set { OrderNo = value; }
		}

		private string OrderStatus;
		public string orderStatus
		{
            get { return OrderStatus; }
            set { OrderStatus = value; }
		}

		private string PayStatus;
		public string payStatus
		{
            get { return PayStatus; }
            set { PayStatus = value; }
		}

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

		/// <summary>
		/// Stored independently of totalAmount and totalFreight; nothing here adds them or checks
		/// that the three agree.
		/// </summary>
		private string TotalPayAmount;
		public string totalPayAmount
		{
            get { return TotalPayAmount; }
            set { TotalPayAmount = value; }
		}
	}
}
