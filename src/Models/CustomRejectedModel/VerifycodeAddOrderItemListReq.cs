using Newtonsoft.Json;

namespace teltero.Models.CustomRejectedModel
{
	///<summary>
	/// VerifycodeAddOrderItemListReq Data Structure.
	///</summary>	
	public class VerifycodeAddOrderItemListReq
        {

        /// <summary>
		/// 申请售后服务的商品明细Id partial word : 实体订单行项的流水号.
		///</summary>		
		private string OrderItemId;
		/// <summary>
		/// One item id per instance, sent under the key orderItemId.
		/// </summary>
		public string orderItemId
		{
            get { return OrderItemId; }
            set { OrderItemId = value; }
		}

	}
}
