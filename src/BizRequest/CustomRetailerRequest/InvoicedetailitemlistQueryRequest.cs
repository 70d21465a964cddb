/*
 * Carries the input for zalronia.retailer.invoicedetailitemlist.query, typed to
 * InvoicedetailitemlistQueryResponse. An omsOrderNos list of
 * InvoicedetailitemlistQueryOmsOrderNosReq items sits beside three strings, and Newtonsoft.Json
 * writes the list as a JSON array. Validate checks appId alone.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

using teltero.BizResponse;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    /// <summary>
    /// queryInvoicedetailitemlist
    /// </summary>
    [JsonObject(Title = "queryInvoicedetailitemlist")]
    public class InvoicedetailitemlistQueryRequest : AZalroniaRequest<InvoicedetailitemlistQueryResponse>
    {
        /// <summary>
        ///appId      
        /// </summary>
        private string AppId;
        /// <summary>
        ///invoiceType      
        /// </summary>
        private string InvoiceType;
        /// <summary>
        ///omsOrderNos      
        /// </summary>
        private List<InvoicedetailitemlistQueryOmsOrderNosReq> OmsOrderNos;
        /// <summary>
        ///snCustNum      
        /// </summary>
        private string SnCustNum;
        /// <summary>
        ///获取请求API的方法名
        /// </summary>
        /// <returns>方法名字符串</returns>
        public override string GetAppMethod()
        {
            // The Title queryInvoicedetailitemlist becomes invoicedetailitemlist.query behind the
            // zalronia.retailer prefix.
            return "zalronia.retailer.invoicedetailitemlist.query";
        }
        /// <summary>
        /// 业务验证
        /// </summary>
        public override void Validate()
        {
            // The tag is retailer.queryinvoicedetailitemlist. invoiceType, omsOrderNos and
            // snCustNum are not passed to the validator, so a null or empty order list gets
            // through this method.
            ApiValidator.checkIsNull("retailer.queryinvoicedetailitemlist", "appId", this.appId);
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
        ///invoiceType    
        /// </summary>
        public string invoiceType
        {
            get
            {
                return InvoiceType;
            }
            set
            {
                InvoiceType = value;
            }
        }
        ///<summary>
        ///omsOrderNos    
        /// </summary>
        public List<InvoicedetailitemlistQueryOmsOrderNosReq> omsOrderNos
        {
            // Null until set. An empty list and a null list are different values, and this class
            // treats neither specially.
            get
            {
                return OmsOrderNos;
            }
            // Keeps the caller's list object rather than a copy. Adding items to that list after
            // assignment changes what this property returns.
            set
            {
                OmsOrderNos = value;
            }
        }
        ///<summary>
        ///snCustNum    
        /// </summary>
        public string snCustNum
        {
            get
            {
                return SnCustNum;
            }
            set
            {
                SnCustNum = value;
            }
        }
    }
}
