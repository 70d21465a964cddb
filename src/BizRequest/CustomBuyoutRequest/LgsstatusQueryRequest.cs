/*
 * Wraps a single order id for the buyout logistics-status query, typed to LgsstatusQueryResponse.
 * GetAppMethod returns the fixed method name, and Validate passes orderId to
 * ApiValidator.checkIsNull.
 */
using teltero.BizResponse.CustomBuyoutResponse;
using Newtonsoft.Json;
using teltero.Models.CustomBuyoutModel;
using teltero.Validators;


namespace teltero.BizRequest.CustomBuyoutRequest
{
    /// <summary>
    /// ZalroniaLgsstatusQueryRequest
    /// 查询单个订单的物流状态
    /// </summary>
    [JsonObject(Title = "queryLgsstatus")]
    public class LgsstatusQueryRequest : AZalroniaRequest<LgsstatusQueryResponse>
    {
        /// <summary>
        /// 查询单个订单的物流状态
        /// </summary>
        private string OrderId;

        public override string GetAppMethod()
        {
            return "zalronia.buyout.lgsstatus.query";
        }
        /// <summary>
        /// 实体校验方法级
        /// </summary>
        public override void Validate()
        {
            // orderId is the only field, so this single call is the class's whole validation.
            ApiValidator.checkIsNull("buyout.querylgsstatus", "orderId", this.orderId);
        }

        public string orderId
        {
            get
            {
                return OrderId;
            }

            set
            {
                this.OrderId = value;
            }
        }
    }
}
