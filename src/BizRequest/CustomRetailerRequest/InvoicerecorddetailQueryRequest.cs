/*
 * Holds appId and omsOrderItemNo for zalronia.retailer.invoicerecorddetail.query, typed to
 * InvoicerecorddetailQueryResponse. Newtonsoft.Json writes both public properties under their own
 * names, and Validate passes only appId to ApiValidator.checkIsNull.
 */
using Newtonsoft.Json;

using teltero.BizResponse;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    /// <summary>
    /// queryInvoicerecorddetail
    /// </summary>
    [JsonObject(Title = "queryInvoicerecorddetail")]
    public class InvoicerecorddetailQueryRequest : AZalroniaRequest<InvoicerecorddetailQueryResponse>
    {
        /// <summary>
        ///appId      
        /// </summary>
        private string AppId;
        /// <summary>
        ///omsOrderItemNo      
        /// </summary>
        private string OmsOrderItemNo;
        /// <summary>
        ///获取请求API的方法名
        /// </summary>
        /// <returns>方法名字符串</returns>
        public override string GetAppMethod()
        {
            // queryInvoicerecorddetail reversed gives invoicerecorddetail.query.
            return "zalronia.retailer.invoicerecorddetail.query";
        }
        /// <summary>
        /// 业务验证
        /// </summary>
        public override void Validate()
        {
            // omsOrderItemNo is left out of validation, so a request without it gets through this
            // method.
            ApiValidator.checkIsNull("retailer.queryinvoicerecorddetail", "appId", this.appId);
        }
        ///<summary>
        ///appId    
        /// </summary>
        public string appId
        {
            get
            {
                return AppId;
            }
            set
            {
                AppId = value;
            }
        }
        ///<summary>
        ///omsOrderItemNo    
        /// </summary>
        public string omsOrderItemNo
        {
            get
            {
                return OmsOrderItemNo;
            }
            // No check happens on assignment; the value is kept exactly as given, null included.
            set
            {
                OmsOrderItemNo = value;
            }
        }
    }
}
