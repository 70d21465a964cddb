/*
 * Collects three identifiers for the zalronia.netalliance.account.bind operation, with the reply
 * typed as BindAccountResponse. Validate hands extSystemId, extBusRef and mixCustNum in turn to
 * ApiValidator.checkIsNull, so all three are treated as required. Each value sits in a private
 * field behind a property that stores it unchanged.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    /// <summary>
    /// BindAccountRequest Request
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "bindAccount")]
    public class BindAccountRequest : AZalroniaRequest<BindAccountResponse>
    {
        /// <summary>
        /// 系统来源标识
        /// </summary>
        private string ExtSystemId;

        /// <summary>
        /// 外部系统来源标识前台调回前台必传SETP，渠道API返回前台及后台结果服务商提供唯一用户ID,如果不传则不回调前台网页
        /// </summary>
        private string ExtBusRef;

        /// <summary>
        /// 资源位ID
        /// </summary>
        private string MixCustNum;

        /// <summary>
        /// 返回当前API方法名
        /// </summary>
        /// <returns></returns>
        public override string GetAppMethod()
        {
            // The method name places the object before the verb (account.bind), while the
            // validation key below reads bindaccount.
            return "zalronia.netalliance.account.bind";
        }

        /// <summary>
        /// 校验参数
        /// </summary>
        public override void Validate()
        {
            // The checks run in the order extSystemId, extBusRef, mixCustNum, all under the same
            // key netalliance.bindaccount.
            ApiValidator.checkIsNull("netalliance.bindaccount", "extSystemId", extSystemId);
            ApiValidator.checkIsNull("netalliance.bindaccount", "extBusRef", extBusRef);
            ApiValidator.checkIsNull("netalliance.bindaccount", "mixCustNum", mixCustNum);
        }

        /// <summary>
        /// 系统来源标识
        /// </summary>
        public string extSystemId
        {
            // Getter and setter pass ExtSystemId through unchanged.
            get { return ExtSystemId; }
            set { this.ExtSystemId = value; }
        }

        /// <summary>
        /// 外部系统来源标识前台调回前台必传SETP，渠道API返回前台及后台结果服务商提供唯一用户ID,如果不传则不回调前台网页
        /// </summary>
        public string extBusRef
        {
            get { return ExtBusRef; }
            set { this.ExtBusRef = value; }
        }

        /// <summary>
        /// 资源位ID
        /// </summary>
        public string mixCustNum
        {
            // Getter and setter pass MixCustNum through unchanged. The check in Validate refers to
            // this property by the name mixCustNum.
            get { return MixCustNum; }
            set { this.MixCustNum = value; }
        }
    }
}
