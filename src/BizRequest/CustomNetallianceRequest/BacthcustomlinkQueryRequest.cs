/*
 * Builds the zalronia.netalliance.bacthcustomlink.query request from four link parameters, with
 * the reply typed as BacthcustomlinkQueryResponse. Of the four, only extend is checked by
 * Validate. promotionId, subUser and pid stay exactly as set, null included.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    /// <summary>
    /// BacthcustomlinkQueryRequest Request
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "queryBacthcustomlink")]
    public class BacthcustomlinkQueryRequest : AZalroniaRequest<BacthcustomlinkQueryResponse>
    {
        /// <summary>
        /// 扩展链接携带参数
        /// </summary>
        private string Extend;

        /// <summary>
        /// 资源位ID
        /// </summary>
        private string PromotionId;

        /// <summary>
        /// 推客标识cookies
        /// </summary>
        private string SubUser;

        /// <summary>
        /// 政策PID
        /// </summary>
        private string Pid;

        /// <summary>
        /// 返回当前API方法名
        /// </summary>
        /// <returns></returns>
        public override string GetAppMethod()
        {
            // The segment bacthcustomlink appears with the same spelling in the validation key
            // netalliance.querybacthcustomlink.
            return "zalronia.netalliance.bacthcustomlink.query";
        }

        /// <summary>
        /// 校验参数
        /// </summary>
        public override void Validate()
        {
            // extend is the only field checked here. The other three can be left unset without
            // Validate looking at them.
            ApiValidator.checkIsNull("netalliance.querybacthcustomlink", "extend", extend);
        }

        /// <summary>
        /// 扩展链接携带参数
        /// </summary>
        public string extend
        {
            get { return Extend; }
            set { this.Extend = value; }
        }

        /// <summary>
        /// 资源位ID
        /// </summary>
        public string promotionId
        {
            // promotionId has no check, so an unset value remains null on the object.
            get { return PromotionId; }
            set { this.PromotionId = value; }
        }

        /// <summary>
        /// 推客标识cookies
        /// </summary>
        public string subUser
        {
            get { return SubUser; }
            set { this.SubUser = value; }
        }

        /// <summary>
        /// 政策PID
        /// </summary>
        public string pid
        {
            // pid is also unchecked and is returned exactly as stored.
            get { return Pid; }
            set { this.Pid = value; }
        }
    }
}
