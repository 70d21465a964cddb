/*
 * Input for zalronia.retailer.invoiceorderitemlist.query, answered by
 * InvoiceorderitemlistQueryResponse. Apart from appId it holds two nested Req objects.
 * Newtonsoft.Json writes each one as a nested JSON object under its property name. Validate looks
 * at appId only.
 */
using Newtonsoft.Json;

using teltero.BizResponse;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    /// <summary>
    /// queryInvoiceorderitemlist
    /// </summary>
    [JsonObject(Title = "queryInvoiceorderitemlist")]
    public class InvoiceorderitemlistQueryRequest : AZalroniaRequest<InvoiceorderitemlistQueryResponse>
    {
        /// <summary>
        ///appId      
        /// </summary>
        private string AppId;
        /// <summary>
        ///invoiceOrderItemQueryReqDto      
        /// </summary>
        private InvoiceorderitemlistQueryInvoiceOrderItemQueryReqDtoReq InvoiceOrderItemQueryReqDto;
        /// <summary>
        ///queryParam      
        /// </summary>
        private InvoiceorderitemlistQueryQueryParamReq QueryParam;
        /// <summary>
        ///获取请求API的方法名
        /// </summary>
        /// <returns>方法名字符串</returns>
        public override string GetAppMethod()
        {
            // Derived from the Title queryInvoiceorderitemlist by moving the verb to the end:
            // invoiceorderitemlist.query.
            return "zalronia.retailer.invoiceorderitemlist.query";
        }
        /// <summary>
        /// 业务验证
        /// </summary>
        public override void Validate()
        {
            // The tag is retailer.queryinvoiceorderitemlist. Neither nested object is checked, so
            // both can be null when Validate returns.
            ApiValidator.checkIsNull("retailer.queryinvoiceorderitemlist", "appId", this.appId);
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
        ///invoiceOrderItemQueryReqDto    
        /// </summary>
        public InvoiceorderitemlistQueryInvoiceOrderItemQueryReqDtoReq invoiceOrderItemQueryReqDto
        {
            get
            {
                return InvoiceOrderItemQueryReqDto;
            }
            // Stores the reference passed in, so the request and the caller share one object.
            set
            {
                InvoiceOrderItemQueryReqDto = value;
            }
        }
        ///<summary>
        ///queryParam    
        /// </summary>
        public InvoiceorderitemlistQueryQueryParamReq queryParam
        {
            get
            {
                return QueryParam;
            }
            // Shared by reference in the same way; nothing in this class checks its contents.
            set
            {
                QueryParam = value;
            }
        }
    }
}
