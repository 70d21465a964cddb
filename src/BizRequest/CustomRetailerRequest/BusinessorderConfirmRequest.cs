using System.Xml.Serialization;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    using Newtonsoft.Json;
    /// <summary>
    /// retailer.businessorder.confirm
    ///审核订货单接口
    /// </summary>
    [JsonObject(Title = "confirmBusinessorder")]
    public class BusinessorderConfirmRequest : AZalroniaRequest<BusinessorderConfirmResponse>{
        /// <summary>
        ///审核意见
        ///最大长度=30
        ///
        ///</summary>
	        private string AuditRemark;
        /// <summary>
        ///审核状态
        ///取值范围:
        ///S00:成功
        ///F00:系统失败
        ///F01:无效订单
        ///F02:未入账
        ///F03:额度不足
        ///F04:信息错误
        ///F05:申请已关闭
        ///其他:失败原因
        ///
        ///</summary>
	        private string AuditStatus;
        /// <summary>
        ///业务单号
        ///最大长度=40
        ///
        ///</summary>
	        private string BusinessId;
        /// <summary>
        ///有效期
        ///
        ///</summary>
	        private string TermValidity;


        /// <summary>
        ///审核意见
        ///</summary>
        public string auditRemark
        {
            get
            {
                return AuditRemark;
            }
            set
            {
                AuditRemark = value;
            }
        }


	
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
        ///业务单号
        ///</summary>
        public string businessId
        {
            get
            {
                return BusinessId;
            }
            set
            {
                BusinessId = value;
            }
        }


	
        /// <summary>
        ///有效期
        ///</summary>
        public string termValidity
        {
            get
            {
                return TermValidity;
            }
            set
            {
                TermValidity = value;
            }
        }


        /// <summary>
        /// The returned method name carries a "zalronia." prefix that the class summary leaves out,
        /// so the name sent is not the summary text as written.
        /// </summary>
        public override string GetAppMethod() {
            return "zalronia.retailer.businessorder.confirm";
        }

        /// <summary>
        /// Only presence is checked here; the 30 and 40 character limits and the status code list
        /// in the field notes are not enforced by this request.
        /// </summary>
        public override void Validate() {
            // The first argument is a label that differs from both the class summary and the
            // method name; it only identifies this request in validation failures.
            ApiValidator.checkIsNull("retailer.confirmbusinessorder", "auditRemark", auditRemark);
            ApiValidator.checkIsNull("retailer.confirmbusinessorder", "auditStatus", auditStatus);
            // termValidity is the one field left unchecked, so a confirm may be sent without a
            // validity period.
            ApiValidator.checkIsNull("retailer.confirmbusinessorder", "businessId", businessId);

        }
    }
}
