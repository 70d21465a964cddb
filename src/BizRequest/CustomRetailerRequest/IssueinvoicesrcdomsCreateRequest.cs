/*
 * Input for zalronia.retailer.issueinvoicesrcdoms.create, answered by
 * IssueinvoicesrcdomsCreateResponse. It pairs one nested invoiceIssueReqDTO object with a respList
 * of IssueinvoicesrcdomsCreateRespListReq items. Newtonsoft.Json writes these as a JSON object and
 * a JSON array. Validate passes only appId to ApiValidator.checkIsNull.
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
    /// createIssueinvoicesrcdoms
    /// </summary>
    [JsonObject(Title = "createIssueinvoicesrcdoms")]
    public class IssueinvoicesrcdomsCreateRequest : AZalroniaRequest<IssueinvoicesrcdomsCreateResponse>
    {
        /// <summary>
        ///appId      
        /// </summary>
        private string AppId;
        /// <summary>
        ///invoiceIssueReqDTO      
        /// </summary>
        private IssueinvoicesrcdomsCreateInvoiceIssueReqDTOReq InvoiceIssueReqDTO;
        /// <summary>
        ///respList      
        /// </summary>
        private List<IssueinvoicesrcdomsCreateRespListReq> RespList;
        /// <summary>
        ///获取请求API的方法名
        /// </summary>
        /// <returns>方法名字符串</returns>
        public override string GetAppMethod()
        {
            // createIssueinvoicesrcdoms reversed gives issueinvoicesrcdoms.create. This is a
            // create verb, unlike the query requests beside it.
            return "zalronia.retailer.issueinvoicesrcdoms.create";
        }
        /// <summary>
        /// 业务验证
        /// </summary>
        public override void Validate()
        {
            // The tag is retailer.createissueinvoicesrcdoms. The invoice object and the list are
            // not checked here.
            ApiValidator.checkIsNull("retailer.createissueinvoicesrcdoms", "appId", this.appId);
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
        ///invoiceIssueReqDTO    
        /// </summary>
        public IssueinvoicesrcdomsCreateInvoiceIssueReqDTOReq invoiceIssueReqDTO
        {
            get
            {
                return InvoiceIssueReqDTO;
            }
            // Stores the reference, so the caller and this request share the same object.
            set
            {
                InvoiceIssueReqDTO = value;
            }
        }
        ///<summary>
        ///respList    
        /// </summary>
        public List<IssueinvoicesrcdomsCreateRespListReq> respList
        {
            get
            {
                return RespList;
            }
            // Keeps the list instance as given, so items added to it later become part of the
            // request. A null list stays null.
            set
            {
                RespList = value;
            }
        }
    }
}
