/*
 * Describes the ordersubmit create request, whose only content is one
 * OrdersubmitCreatePlatFormTradeReq object. GetAppMethod names the create method, and Validate
 * checks nothing.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomEnableResponse;
using teltero.Validators;
using teltero.Exceptions;
using teltero.Models.CustomEnableModel;
namespace teltero.BizRequest.CustomEnableRequest
{
    [JsonObject(Title = "createOrdersubmit")]
    public class OrdersubmitCreateRequest : AZalroniaRequest<OrdersubmitCreateResponse>
    {
        public override string GetAppMethod()
        {
            return "zalronia.enable.ordersubmit.create";
        }
        /// <summary>
        /// The body is empty, so a request with platFormTrade left null still passes this step.
        /// </summary>
        public override void Validate()
        {

        }

        /// <summary>
        /// The setter stores the caller's object reference, so later changes to that object show up
        /// in this request.
        /// </summary>
        private OrdersubmitCreatePlatFormTradeReq PlatFormTrade;
        public OrdersubmitCreatePlatFormTradeReq  platFormTrade
        {
            get{
                return this.PlatFormTrade;
            }
            set{
                PlatFormTrade = value;
            }
        }
    }
}
