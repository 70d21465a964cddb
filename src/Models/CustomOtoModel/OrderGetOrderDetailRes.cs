/*
 * Receives an order detail record: store and commodity identifiers, commodity name, sale quantity,
 * price, payment and order status, delivery channel, hoped arrival time and several money totals.
 * Json.NET sets every value as a string through a plain setter after the empty constructor runs,
 * so a missing key leaves null and nothing is parsed. No totals are computed or cross-checked
 * here. totalAmount, couponTotalMoney, transportFee and payAmount are kept exactly as received, so
 * the reader must parse them before doing any sum.
 */
using teltero.Parsers;
using teltero.Models.CustomOtoModel;

namespace teltero.Models.CustomOtoModel
{
	public class OrderGetOrderDetailRes
	{
		private string StoreCode;

		private string CmmdtyCode;

		private string CmmdtyName;

		private string SupplierCommodityCode;

		private string SaleQty;

		private string Price;

		/// <summary>
		/// payStatus and statusValue are separate strings, and this class defines no codes for
		/// either one.
		/// </summary>
		private string PayStatus;

		private string TotalAmount;

		private string CouponTotalMoney;

		private string StatusValue;

		/// <summary>
		/// isReserveOrder is a string, not a bool, so a test must compare it against the text value
		/// the input uses.
		/// </summary>
		private string IsReserveOrder;

		private string DistChannel;

		private string HopeArrivalTime;

		private string TransportFee;

		private string PayAmount;

		public string storeCode
		{
			get
			{
				return this.StoreCode;
			}
			set
			{
				this.StoreCode = value;
			}
		}

		public string cmmdtyCode
		{
			get
			{
				return this.CmmdtyCode;
			}
			set
			{
				this.CmmdtyCode = value;
			}
		}

		public string cmmdtyName
		{
			get
			{
				return this.CmmdtyName;
			}
			set
			{
				this.CmmdtyName = value;
			}
		}

		public string supplierCommodityCode
		{
			get
			{
				return this.SupplierCommodityCode;
			}
			set
			{
				this.SupplierCommodityCode = value;
			}
		}

		public string saleQty
		{
			get
			{
				return this.SaleQty;
			}
			set
			{
				this.SaleQty = value;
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

		public string payStatus
		{
			get
			{
				return this.PayStatus;
			}
			set
			{
				this.PayStatus = value;
			}
		}

		public string totalAmount
		{
			get
			{
				return this.TotalAmount;
			}
			set
			{
				this.TotalAmount = value;
			}
		}

		public string couponTotalMoney
		{
			get
			{
				return this.CouponTotalMoney;
			}
			set
			{
				this.CouponTotalMoney = value;
			}
		}

		public string statusValue
		{
			get
			{
				return this.StatusValue;
			}
			set
			{
				this.StatusValue = value;
			}
		}

		public string isReserveOrder
		{
			get
			{
				return this.IsReserveOrder;
			}
			set
			{
				this.IsReserveOrder = value;
			}
		}

		public string distChannel
		{
			get
			{
				return this.DistChannel;
			}
			set
			{
				this.DistChannel = value;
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

		public string transportFee
		{
			get
			{
				return this.TransportFee;
			}
			set
			{
				this.TransportFee = value;
			}
		}

		public string payAmount
		{
			get
			{
				return this.PayAmount;
			}
			set
			{
				this.PayAmount = value;
			}
		}

		public OrderGetOrderDetailRes()
		{
		}
	}
}
