/*
 * Builds the call that deletes a rejected order, identified only by its order number. Validate
 * passes orderId to the null check before the request is used.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    /// <summary>
    /// 驳回订单删除
    /// zalronia.govbus.rejectorder.delete
    /// </summary>
    [JsonObject(Title = "deleteRejectOrder")]
    public class RejectOrderDeleteRequest : AZalroniaRequest<RejectOrderDeleteResponse>
    {
        ///<summary>
        /// 订单号
        ///</summary>
        private string OrderId;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.rejectorder.delete";
        }
        public override void Validate()
        {
            // orderId is the only parameter, so it is also the only one checked; the scope label
            // differs from the method name returned above.
            teltero.Validators.ApiValidator.checkIsNull("govbus.deleterejectorder", "orderId", this.orderId);
        }
        public string orderId
        {
             get { return OrderId; }
             set { this.OrderId = value; }
        }

    }
}
