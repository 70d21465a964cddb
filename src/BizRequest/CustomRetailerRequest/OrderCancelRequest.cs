/*
 * Asks to cancel one order, identified by orderNo, for a merchant and store under an appId.
 * Validate requires all four fields, so the order number on its own does not satisfy it.
 * GetAppMethod returns the cancel method name, and the base class generic argument binds
 * OrderCancelResponse as the reply type.
 */
using teltero.BizResponse.CustomRetailerResponse;
using teltero.BizResponse.CustomEnableResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
    ///<summary>
    ///买家取消订单（此方法为订单取消发送消息）
    ///</summary>
    [JsonObject(Title = "cancelOrder")]
    public class OrderCancelRequest : AZalroniaRequest<OrderCancelResponse>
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
             return "zalronia.retailer.order.cancel";
        }
        /// <summary>
        /// These are the same four checks, in the same order, as OrderpaymentConfirmRequest; only
        /// the tag differs, retailer.cancelorder.
        /// </summary>
        public override void Validate()
        {
                 ApiValidator.checkIsNull("retailer.cancelorder","appId",this.appId);
                 ApiValidator.checkIsNull("retailer.cancelorder","merchantCustNo",this.merchantCustNo);
                 ApiValidator.checkIsNull("retailer.cancelorder","storeCode",this.storeCode);
                 ApiValidator.checkIsNull("retailer.cancelorder","orderNo",this.orderNo);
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
         /// <summary>
         /// Required alongside merchantCustNo. This class does not check that the store belongs to
         /// that merchant.
         /// </summary>
         public string  storeCode
        {
            get { return this.StoreCode; }
            set { this.StoreCode = value; }
         }
         /// <summary>
         /// This request has no sub-order field, unlike OrderQueryRequest and
         /// OrderlogisticsQueryRequest.
         /// </summary>
         public string  orderNo
        {
            get { return this.OrderNo; }
            set { this.OrderNo = value; }
         }
    }
}
