/*
 * Holds five strings for one entry, set and read through public properties that only store and
 * return the value, with no null or format check.
 */
namespace teltero.Models.CustomGovbusModel
{
	public class OrdershareamountGetOrderItemListRes
	{
		/// <summary>
		/// Payment, amount and freight stay text here, so summing them needs parsing first.
		/// </summary>
		private string CompanyPayment;
		private string ItemAmount;
		private string ItemFreight;
		private string OnlinePayment;
		private string OrderItemId;

		public string companyPayment
		{
			set{ 
				CompanyPayment=value;
			}
			get{
				return CompanyPayment;
			}
		}
		public string itemAmount
		{
			set{ 
				ItemAmount=value;
			}
			get{
				return ItemAmount;
			}
		}
		public string itemFreight
		{
			set{ 
				ItemFreight=value;
			}
			get{
				return ItemFreight;
			}
		}
		public string onlinePayment
		{
			set{ 
				OnlinePayment=value;
			}
			get{
				return OnlinePayment;
			}
		}
		public string orderItemId
		{
			set{ 
				OrderItemId=value;
			}
			get{
				return OrderItemId;
			}
		}
	}
}
