/*
 * Builds the business-order query request, which carries one audit-status filter: GetAppMethod
 * names the remote method, and Validate accepts every value, so an unset auditStatus also passes.
 */
using System.Xml.Serialization;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    using Newtonsoft.Json;
    /// <summary>
    /// zalronia.retailer.businessorder.query
    ///订货单查询接口
    /// </summary>
    [JsonObject(Title = "queryBusinessorder")]
    public class BusinessorderQueryRequest : AZalroniaRequest<BusinessorderQueryResponse>
    {
        /// <summary>
        ///审核状态
        ///取值范围:
        ///0:待确认
        ///1:已确认
        ///全部：All
        ///最大长度=3
        ///
        ///</summary>
        private string AuditStatus;


        /// <summary>
        ///审核状态
        ///</summary>
        public string auditStatus
        {
            get
            {
                return AuditStatus;
            }
            set
            {
                AuditStatus = value;
            }
        }


        /// <summary>
        /// Unlike the confirm request, the name returned here matches the class summary exactly,
        /// prefix included.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.retailer.businessorder.query";
        }

        /// <summary>
        /// No field is required, and values outside 0, 1 or All are not rejected here.
        /// </summary>
        public override void Validate()
        {

        }
    }
}
