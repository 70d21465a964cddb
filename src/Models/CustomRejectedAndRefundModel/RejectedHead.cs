/*
 * Holds the order number and the return contact details of a rejection: address, name, telephone
 * and postal code. All five are plain strings with no validation.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomRejectedAndRefundModel
{
	///<summary>
	/// RejectedHead Data Structure.
	///</summary>	
	public class RejectedHead
        {

        /// <summary>
		/// 订单号码.
		///</summary>		
		private string OrderCode;
		public string orderCode
		{
            get { return OrderCode; }
            set { OrderCode = value; }
		}

        private string Address;
		public string address
		{
            get { return Address; }
            set { Address = value; }
		}

        private string Name;
		public string name
		{
            get { return Name; }
            set { Name = value; }
		}

        private string Telephone;
		public string telephone
		{
            get { return Telephone; }
            set { Telephone = value; }
		}

        /// <summary>
		/// 退货地址邮编.
		///</summary>		
		private string PostalCode;
		/// <summary>
		/// Kept as a string rather than a number, so a postal code such as "010010" does not lose
		/// its leading zero.
		/// </summary>
		public string postalCode
		{
            get { return PostalCode; }
            set { PostalCode = value; }
		}
	}
}
