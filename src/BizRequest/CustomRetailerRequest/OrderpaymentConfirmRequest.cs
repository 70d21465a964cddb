/*
 * Confirms that the buyer has paid for one order, identified by orderNo within a merchant and
 * store under an appId. Validate requires all four fields, and GetAppMethod returns the confirm
 * method name, with OrderpaymentConfirmResponse as the reply type. The fields and checks match
 * OrderCancelRequest one for one; only the method name, tag and reply type differ.
 */
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
    ///<summary>
    ///买家支付完成确认（确认之后订单开始历经三流进行流传）
    ///</summary>
    [JsonObject(Title = "confirmOrderpayment")]
    public class OrderpaymentConfirmRequest : AZalroniaRequest<OrderpaymentConfirmResponse>
    {

        /// <summary>
        /// 经销商账号所对应的appid
        ///</summary>
        private string AppId;
        /// <summary>
        /// 商户编码
        ///</summary>
        private string MerchantCustNo;
        /// <summary>
        /// 门店代码, 一个商户可以拥有多个门店
        ///</summary>
        private string StoreCode;
        /// <summary>
        /// 易购订单号
        ///</summary>
        private string OrderNo;
        public override string GetAppMethod()
        {
             return "zalronia.retailer.orderpayment.confirm";
        }
        /// <summary>
        /// Each of the four values goes to ApiValidator.checkIsNull under the tag
        /// retailer.confirmorderpayment.
        /// </summary>
        public override void Validate()
        {
                 ApiValidator.checkIsNull("retailer.confirmorderpayment","appId",this.appId);
                 ApiValidator.checkIsNull("retailer.confirmorderpayment","merchantCustNo",this.merchantCustNo);
                 ApiValidator.checkIsNull("retailer.confirmorderpayment","storeCode",this.storeCode);
                 ApiValidator.checkIsNull("retailer.confirmorderpayment","orderNo",this.orderNo);
        }
         public string  appId
        {
            get { return this.AppId; }
            set { this.AppId = value; }
         }
         public string  merchantCustNo
        {
            get { return this.MerchantCustNo; }
            set { this.MerchantCustNo = value; }
         }
         public string  storeCode
        {
            get { return this.StoreCode; }
            set { this.StoreCode = value; }
         }
         /// <summary>
         /// Kept as a string, so order numbers with leading zeros, or with more digits than a long
         /// can hold, pass through unchanged.
         /// </summary>
         public string  orderNo
        {
            get { return this.OrderNo; }
            set { this.OrderNo = value; }
         }
    }
}
