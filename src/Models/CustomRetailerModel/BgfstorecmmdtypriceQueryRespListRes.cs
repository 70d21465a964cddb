/*
 * Holds one per-item price query result: three base prices, a store tag price, merchant, store and
 * commodity codes, and a success flag with a failure message. Prices stay strings, so comparing or
 * summing them needs parsing by the caller.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomRetailerModel
{
	///<summary>
	/// BgfstorecmmdtypriceQueryRespListRes Data Structure.
	///</summary>	
	public class BgfstorecmmdtypriceQueryRespListRes
        {

		private string BaseMemPrice;
		public string baseMemPrice
		{
            get { return BaseMemPrice; }
            set { BaseMemPrice = value; }
		}

		private string BaseProPrice;
		public string baseProPrice
		{
            get { return BaseProPrice; }
            set { BaseProPrice = value; }
		}

		private string BaseTagPrice;
		public string baseTagPrice
		{
            get { return BaseTagPrice; }
            set { BaseTagPrice = value; }
		}

		private string CmmdtyCode;
		public string cmmdtyCode
		{
            get { return CmmdtyCode; }
            set { CmmdtyCode = value; }
		}

		private string FailMsg;
		public string failMsg
		{
            get { return FailMsg; }
            set { FailMsg = value; }
		}

		private string MerchantCode;
		public string merchantCode
		{
            get { return MerchantCode; }
            set { MerchantCode = value; }
		}

		private string SnStoreCode;
		public string snStoreCode
		{
            get { return SnStoreCode; }
            set { SnStoreCode = value; }
		}

		private string StoreTagPrice;
		public string storeTagPrice
		{
            get { return StoreTagPrice; }
            set { StoreTagPrice = value; }
		}

		/// <summary>
		/// A string rather than a bool, so any success test compares text. failMsg is a separate
		/// field, and nothing here clears it or sets it together with this flag.
		/// </summary>
		private string SuccessFlag;
		public string successFlag
		{
            get { return SuccessFlag; }
            set { SuccessFlag = value; }
		}
	}
}
