/*
 * Creates promotion positions for a website. positionNames and webSiteId are both required
 * strings, each property wraps a private field, and the method name pairs the call with
 * PromotionCreateResponse.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [JsonObject(Title = "createPromotion")]
    public class PromotionCreateRequest : AZalroniaRequest<PromotionCreateResponse>
    {
        /// <summary>
        /// 推广位名称
        /// </summary>
        private string PositionNames;
        /// <summary>
        /// 网站ID
        /// </summary>
        private string WebSiteId;

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.promotion.create";
        }

        public override void Validate()
        {
            // Both inputs go to checkIsNull in name order, and neither is checked further here.
            ApiValidator.checkIsNull("netalliance.createpromotion", "positionNames", positionNames);
            ApiValidator.checkIsNull("netalliance.createpromotion", "webSiteId", webSiteId);
        }

        /// <summary>
        /// 推广位名称
        /// </summary>
        public string positionNames
        {
            get { return this.PositionNames; }
            // positionNames is a single string even though the name is plural, so any separation
            // of several names has to be carried inside the string itself.
            set { this.PositionNames = value; }
        }
        /// <summary>
        /// 网站ID
        /// </summary>
        public string webSiteId
        {
            get { return this.WebSiteId; }
            set { this.WebSiteId = value; }
        }

    }
}
