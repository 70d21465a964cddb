/*
 * Looks up shipping or receiving records with optional filters for purchase order, receipt number,
 * external order number and a received-date range. It goes out under the method name from
 * GetAppMethod and is typed to ReceiptQueryResponse. It carries no supplier code, and its Validate
 * checks nothing, so every filter may be left null.
 */
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Utils;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSelfmarketRequest {
    /// <summary>
    /// 发货/收货查询（根据token）Request
    /// </summary>
    [JsonObject(Title = "receiptQuery")]
    public class ReceiptQueryRequest : ASelectZalroniaRequest<ReceiptQueryResponse>
    {
        #region request data model
        /// <summary>
        /// 查询发货/收货日期截至<br>
        /// updateParam=true
        /// </summary>
        private string EndReceivedDate;
        /// <summary>
        /// 采购单<br>
        /// updateParam=true
        /// </summary>
        private string OrderCode;
        /// <summary>
        /// 发货/收货单<br>
        /// updateParam=true
        /// </summary>
        private string ReceivedCode;
        /// <summary>
        /// 查询发货/收货日期开始<br>
        /// updateParam=true
        /// </summary>
        private string StartReceivedDate;
        /// <summary>
        /// 外部订单号<br>
        /// updateParam=true
        /// </summary>
        private string VendorRefNo;
        #endregion

	    public override string GetAppMethod()
	    {
	        // This method name, receipt.query, is what tells it apart from
	        // receiptQueryQueryRequest. That class has the same JsonObject title and similar
	        // fields but sends receiptsupplier.query.
	        return "zalronia.selfmarket.receipt.query";
	    }
		
		//以下为每个属性的set，get方法
		#region get/set方法
        /// <summary>
        /// 查询发货/收货日期截至
        /// </summary>
        public string endReceivedDate
		{
			// Dates are raw strings, and no format check or start-before-end rule is applied in
			// this class.
			get {return this.EndReceivedDate;}
			set {this.EndReceivedDate=value;}
        }
        /// <summary>
        /// 采购单
        /// </summary>
        public string orderCode
		{
			get {return this.OrderCode;}
			set {this.OrderCode=value;}
        }
        /// <summary>
        /// 发货/收货单
        /// </summary>
        public string receivedCode
		{
			// The receipt number is returned exactly as stored.
			get {return this.ReceivedCode;}
			set {this.ReceivedCode=value;}
        }
        /// <summary>
        /// 查询发货/收货日期开始
        /// </summary>
        public string startReceivedDate
		{
			get {return this.StartReceivedDate;}
			set {this.StartReceivedDate=value;}
        }
        /// <summary>
        /// 外部订单号
        /// </summary>
        public string vendorRefNo
		{
			get {return this.VendorRefNo;}
			set {this.VendorRefNo=value;}
		}
		#endregion
		
	    //以下为非查询请求的校验规则

	    //以下为查询类请求的校验规则
        public override void Validate() {
        }

    }
}
