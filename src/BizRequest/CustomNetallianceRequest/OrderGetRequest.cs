/*
 * Fetches one order by its code. orderCode is required and promotion is optional; each property
 * wraps a private field, and the method name pairs the call with OrderGetResponse.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [JsonObject(Title = "getOrder")]
    public class OrderGetRequest : AZalroniaRequest<OrderGetResponse>
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        private string OrderCode;
        /// <summary>
        /// promotion
        /// </summary>
        private string Promotion;

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.order.get";
        }

        public override void Validate()
        {
            // promotion is not checked, so it may be null.
            ApiValidator.checkIsNull("netalliance.getorder", "orderCode", orderCode);
        }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string orderCode
        {
            get { return this.OrderCode; }
            set { this.OrderCode = value; }
        }
        /// <summary>
        /// promotion
        /// </summary>
        public string promotion
        {
            // promotion holds whatever string is set, with no format check.
            get { return this.Promotion; }
            set { this.Promotion = value; }
        }

    }
}
