using Newtonsoft.Json;

namespace teltero.Models.CustomRejectedAndRefundModel
{
	///<summary>
	/// RejectedOrd Data Structure.
	///</summary>	
	public class RejectedOrd
        {

        /// <summary>
		/// 行项目号.
		///</summary>		
		private string ItemNo;
		/// <summary>
		/// All three keys are strings; an absent key leaves its property null.
		/// </summary>
		public string itemNo
		{
            get { return ItemNo; }
            set { ItemNo = value; }
		}

        /// <summary>
		/// 商品编码.
		///</summary>		
		private string ProductCode;
		public string productCode
		{
            get { return ProductCode; }
            set { ProductCode = value; }
		}

        /// <summary>
		/// 订单号码.
		///</summary>		
		private string OrderCode;
		public string orderCode
		{
            get { return OrderCode; }
            set { OrderCode = value; }
		}
	}
}
