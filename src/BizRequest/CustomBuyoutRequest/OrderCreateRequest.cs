/*
 * Wraps one OrderCreatePlatFormTradeReq object for the buyout order-creation method, typed to
 * OrderCreateResponse, and GetAppMethod names that method.
 */
using teltero.BizResponse.CustomBuyoutResponse;
using Newtonsoft.Json;
using teltero.Models.CustomBuyoutModel;
using teltero.Validators;


namespace teltero.BizRequest.CustomBuyoutRequest
{
    /// <summary>
    /// ZalroniaOrderCreateRequest
    /// 新建一个平台订单
    /// </summary>
    [JsonObject(Title = "createOrder")]
    public class OrderCreateRequest : AZalroniaRequest<OrderCreateResponse>
    {
        /// <summary>
        /// 新建一个平台订单
        /// </summary>
        private OrderCreatePlatFormTradeReq PlatFormTrade;

        public override string GetAppMethod()
        {
            return "zalronia.buyout.order.create";
        }
        /// <summary>
        /// 实体校验方法级
        /// </summary>
        public override void Validate()
        {
        }

        /// <summary>
        /// Validate has an empty body, so nothing in this class checks whether platFormTrade is set
        /// or what it contains; the setter stores the reference as given.
        /// </summary>
        public OrderCreatePlatFormTradeReq platFormTrade
        {
            get
            {
                return PlatFormTrade;
            }

            set
            {
                this.PlatFormTrade = value;
            }
        }
    }
}
