/*
 * Fetches an order relation identified by user id, item code and order id, typed to
 * OrderRelGetResponse. The three properties store and return their private fields directly.
 * Validate passes all three, in declaration order, to ApiValidator.checkIsNull with the label
 * getOrderRel, which matches the JsonObject Title. OrderRelationQueryRequest is the separate
 * time-range query.
 */
using teltero.BizResponse.CustomCloudResponse;
using Newtonsoft.Json;
using teltero.Models.CustomCloudModel;
using teltero.Validators;


namespace teltero.BizRequest.CustomCloudRequest
{
    /// <summary>
    /// ZalroniaOrderRelGetRequest
    /// 查询订单关系
    /// </summary>
    [JsonObject(Title = "getOrderRel")]
    public class OrderRelGetRequest : AZalroniaRequest<OrderRelGetResponse>
    {
        /// <summary>
        /// 查询订单关系
        /// </summary>
        private string UserId;
        /// <summary>
        /// 查询订单关系
        /// </summary>
        private string Itemcode;
        /// <summary>
        /// 查询订单关系
        /// </summary>
        private string OrderId;

        public override string GetAppMethod()
        {
            return "zalronia.cloud.orderrel.get";
        }
        /// <summary>
        /// 实体校验方法级
        /// </summary>
        public override void Validate()
        {
            // Every field of the class goes through checkIsNull, so this request has no parameter
            // left unchecked.
            ApiValidator.checkIsNull("getOrderRel", "userId", this.userId);
            ApiValidator.checkIsNull("getOrderRel", "itemcode", this.itemcode);
            ApiValidator.checkIsNull("getOrderRel", "orderId", this.orderId);
        }

        public string userId
        {
            get
            {
                return UserId;
            }

            set
            {
                this.UserId = value;
            }
        }

        /// <summary>
        /// itemcode is all lower case throughout, unlike the camel-case userId and orderId beside
        /// it.
        /// </summary>
        public string itemcode
        {
            get
            {
                return Itemcode;
            }

            set
            {
                this.Itemcode = value;
            }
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
