using System.Collections.Generic;
using teltero.BizResponse.CustomOnlineResponse;
using teltero.Models.CustomOnlineModel;
using teltero.Validators;
using Newtonsoft.Json;


namespace teltero.BizRequest.CustomOnlineRequest
{
    /// <summary>
    /// BillReceiveRequest Request
    /// </summary>
    [JsonObject(Title = "receiveBill")]
    public class BillReceiveRequest:AZalroniaRequest<BillReceiveResponse>
    {

		///<summary>
		/// 账单明细请求参数
		///</summary>
		private  List<BillReceiveBillDetailReqItemListReq> BillDetailReqItemList;

        /// <summary>
        /// getAppMethod method
        /// </summary>
        /// <returns>Method Name</returns>
        public override string GetAppMethod()
        {
            // Remote method that receives bill details.
            return "suning.online.bill.receive";
        }
        /// <summary>
        /// Check request parameters
        /// </summary>
        public override void Validate()
        {
        }

		///<summary>
		/// 账单明细请求参数
		///</summary>
		public List<BillReceiveBillDetailReqItemListReq> billDetailReqItemList
		{
			// Validate checks nothing, so a null or empty list passes it. The list is stored and
			// returned by reference, not copied.
			get { return BillDetailReqItemList;}
			set { BillDetailReqItemList = value; }
		}

    }
}
