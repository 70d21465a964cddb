using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    /// <summary>
    /// AppletextensionlinkGetRequest Request
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "getAppletextensionlink")]
    public class AppletextensionlinkGetRequest : AZalroniaRequest<AppletextensionlinkGetResponse>
    {
        /// <summary>
        /// 政策PID
        /// </summary>
        private string Pid;

        /// <summary>
        /// 商品链接
        /// </summary>
        private string ProductUrl;

        /// <summary>
        /// 资源位ID
        /// </summary>
        private string PromotionId;

        /// <summary>
        /// 优惠券链接
        /// </summary>
        private string QuanUrl;

        /// <summary>
        /// 推客的cookies
        /// </summary>
        private string SubUser;

        /// <summary>
        /// 优享购活动链接
        /// </summary>
        private string ActivityUrl;

        /// <summary>
        /// 返回当前API方法名
        /// </summary>
        /// <returns></returns>
        public override string GetAppMethod()
        {
            // Validate below checks nothing, so all six fields are optional on the client side,
            // and an instance with none of them set still passes.
            return "zalronia.netalliance.appletextensionlink.get";
        }

        /// <summary>
        /// 校验参数
        /// </summary>
        public override void Validate()
        {
        }

        /// <summary>
        /// 政策PID
        /// </summary>
        public string pid
        {
            // pid, promotionId and subUser also appear, equally unchecked, on the bacthcustomlink
            // request.
            get { return Pid; }
            set { this.Pid = value; }
        }

        /// <summary>
        /// 商品链接
        /// </summary>
        public string productUrl
        {
            get { return ProductUrl; }
            set { this.ProductUrl = value; }
        }

        /// <summary>
        /// 资源位ID
        /// </summary>
        public string promotionId
        {
            get { return PromotionId; }
            set { this.PromotionId = value; }
        }

        /// <summary>
        /// 优惠券链接
        /// </summary>
        public string quanUrl
        {
            // quanUrl is optional here, whereas the couponinfo query requires a field of the same
            // name.
            get { return QuanUrl; }
            set { this.QuanUrl = value; }
        }

        /// <summary>
        /// 推客的cookies
        /// </summary>
        public string subUser
        {
            get { return SubUser; }
            set { this.SubUser = value; }
        }

        /// <summary>
        /// 优享购活动链接
        /// </summary>
        public string activityUrl
        {
            get { return ActivityUrl; }
            set { this.ActivityUrl = value; }
        }
    }
}
