/*
 * Looks up shipping or receiving records for a given supplier code. The lookup can be narrowed by
 * purchase order, receipt number, external order number and a received-date range. It goes out
 * under the method name from GetAppMethod and is typed to receiptQueryQueryResponse. It has the
 * same fields as ReceiptQueryRequest plus supplierCode, which Validate requires here.
 */
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest {
    /// <summary>
    /// 发货/收货查询(根据供应商编码)Request
    /// </summary>
    [JsonObject(Title = "receiptQuery")]
    public class receiptQueryQueryRequest : ASelectZalroniaRequest<receiptQueryQueryResponse>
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
        /// 供应商编码<br>
        /// updateParam=true
        /// </summary>
        private string SupplierCode;
        /// <summary>
        /// 外部订单号<br>
        /// updateParam=true
        /// </summary>
        private string VendorRefNo;
        #endregion

	    public override string GetAppMethod()
	    {
	        // The method name ends in receiptsupplier.query. This is what separates this request
	        // from ReceiptQueryRequest, since both use the JsonObject title "receiptQuery".
	        return "zalronia.selfmarket.receiptsupplier.query";
	    }
		
		//以下为每个属性的set，get方法
		#region get/set方法
        /// <summary>
        /// 查询发货/收货日期截至
        /// </summary>
        public string endReceivedDate
		{
			// Both date bounds are optional strings with no parsing, so an open-ended or one-sided
			// range passes through as set.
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
        /// 供应商编码
        /// </summary>
        public string supplierCode
		{
			get {return this.SupplierCode;}
			set {this.SupplierCode=value;}
        }
        /// <summary>
        /// 外部订单号
        /// </summary>
        public string vendorRefNo
		{
			// vendorRefNo holds the external order number and is not checked.
			get {return this.VendorRefNo;}
			set {this.VendorRefNo=value;}
		}
		#endregion
		
	    //以下为非查询请求的校验规则

	    //以下为查询类请求的校验规则
        public override void Validate() {
            // supplierCode is the only required field, so all the filters, dates included, may be
            // null.
            ApiValidator.checkIsNull("selfmarket.receiptquery", "supplierCode",supplierCode);
        }

    }
}
