/*
 * Describes one line item of a trade submission: identifiers, price, quantity, postage and fee
 * values, all as strings, plus lists of coupon entries and full-reduction entries. Every property
 * is a bare get/set over a private field, so values are neither parsed nor checked, and unset ones
 * stay null. Attributes route the two list properties through JNListConverter; the string
 * properties use Json.NET's default handling. Objects of this type are the elements of
 * platFormOrder on OrdersubmitCreatePlatFormTradeReq.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;
using teltero.Models.CustomOnlinestoreModel;

namespace teltero.Models.CustomOnlinestoreModel
{
	public class OrdersubmitCreatePlatFormOrderReq
	{
		private string ActivityId;

		private string CartTwoItemNo;

		private string CmmdtyProperty;

		/// <summary>
		/// The constructor creates neither list. Assign a list before adding entries, or the Add
		/// call throws a NullReferenceException.
		/// </summary>
		private List<OrdersubmitCreateCouponInfoReq> CouponInfo;

		private List<OrdersubmitCreateFullReductionInfoReq> FullReductionInfo;

		private string HopeArrivalTime;

		private string OrderItemId;

		private string OrderPayment;

		private string PointAmount;

		private string Postage;

		/// <summary>
		/// Price, saleNum, postage, pointAmount, orderPayment and totalFee are plain text. This
		/// class computes nothing from them, so the caller must keep any relation among them
		/// consistent.
		/// </summary>
		private string Price;

		private string SaleNum;

		private string SkuId;

		private string SnSkuId;

		private string TotalFee;

		public string activityId
		{
			get
			{
				return this.ActivityId;
			}
			set
			{
				this.ActivityId = value;
			}
		}

		public string cartTwoItemNo
		{
			get
			{
				return this.CartTwoItemNo;
			}
			set
			{
				this.CartTwoItemNo = value;
			}
		}

		public string cmmdtyProperty
		{
			get
			{
				return this.CmmdtyProperty;
			}
			set
			{
				this.CmmdtyProperty = value;
			}
		}

		[JsonConverter(typeof(JNListConverter))]
		public List<OrdersubmitCreateCouponInfoReq> couponInfo
		{
			get
			{
				return this.CouponInfo;
			}
			set
			{
				this.CouponInfo = value;
			}
		}

		[JsonConverter(typeof(JNListConverter))]
		public List<OrdersubmitCreateFullReductionInfoReq> fullReductionInfo
		{
			get
			{
				return this.FullReductionInfo;
			}
			set
			{
				this.FullReductionInfo = value;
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

		public string orderPayment
		{
			get
			{
				return this.OrderPayment;
			}
			set
			{
				this.OrderPayment = value;
			}
		}

		public string pointAmount
		{
			get
			{
				return this.PointAmount;
			}
			set
			{
				this.PointAmount = value;
			}
		}

		public string postage
		{
			get
			{
				return this.Postage;
			}
			set
			{
				this.Postage = value;
			}
		}

		public string price
		{
			get
			{
				return this.Price;
			}
			set
			{
				this.Price = value;
			}
		}

		public string saleNum
		{
			get
			{
				return this.SaleNum;
			}
			set
			{
				this.SaleNum = value;
			}
		}

		public string skuId
		{
			get
			{
				return this.SkuId;
			}
			set
			{
				this.SkuId = value;
			}
		}

		public string snSkuId
		{
			get
			{
				return this.SnSkuId;
			}
			set
			{
				this.SnSkuId = value;
			}
		}

		public string totalFee
		{
			get
			{
				return this.TotalFee;
			}
			set
			{
				this.TotalFee = value;
			}
		}

		public OrdersubmitCreatePlatFormOrderReq()
		{
		}
	}
}
