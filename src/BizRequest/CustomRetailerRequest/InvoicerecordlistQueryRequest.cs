/*
 * Has the same layout as the invoice order item query: appId plus two nested Req objects. It calls
 * zalronia.retailer.invoicerecordlist.query and is answered by InvoicerecordlistQueryResponse.
 * Newtonsoft.Json turns each nested object into a JSON object under its property name. Validate
 * checks appId and nothing else.
 */
using Newtonsoft.Json;

using teltero.BizResponse;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    /// <summary>
    /// queryInvoicerecordlist
    /// </summary>
    [JsonObject(Title = "queryInvoicerecordlist")]
    public class InvoicerecordlistQueryRequest : AZalroniaRequest<InvoicerecordlistQueryResponse>
    {
        /// <summary>
        ///appId      
        /// </summary>
        private string AppId;
        /// <summary>
        ///invoiceRecordListReqDto      
        /// </summary>
        private InvoicerecordlistQueryInvoiceRecordListReqDtoReq InvoiceRecordListReqDto;
        /// <summary>
        ///queryParam      
        /// </summary>
        private InvoicerecordlistQueryQueryParamReq QueryParam;
        /// <summary>
        ///获取请求API的方法名
        /// </summary>
        /// <returns>方法名字符串</returns>
        public override string GetAppMethod()
        {
            // The Title queryInvoicerecordlist with noun and verb swapped gives
            // invoicerecordlist.query.
            return "zalronia.retailer.invoicerecordlist.query";
        }
        /// <summary>
        /// 业务验证
        /// </summary>
        public override void Validate()
        {
            // Uses the tag retailer.queryinvoicerecordlist. Both nested objects may still be null
            // after this call.
            ApiValidator.checkIsNull("retailer.queryinvoicerecordlist", "appId", this.appId);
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
        ///invoiceRecordListReqDto    
        /// </summary>
        public InvoicerecordlistQueryInvoiceRecordListReqDtoReq invoiceRecordListReqDto
        {
            get
            {
                return InvoiceRecordListReqDto;
            }
            // Keeps the caller's object by reference instead of copying it.
            set
            {
                InvoiceRecordListReqDto = value;
            }
        }
        ///<summary>
        ///queryParam    
        /// </summary>
        public InvoicerecordlistQueryQueryParamReq queryParam
        {
            get
            {
                return QueryParam;
            }
            // Its type is InvoicerecordlistQueryQueryParamReq. This is a different class from the
            // queryParam of the invoice order item request, even though the two share the JSON
            // key.
            set
            {
                QueryParam = value;
            }
        }
    }
}
