/*
 * Queries logistics for one order line, identified together by appId, merchant, store, order
 * number and sub-order number. Validate requires all five, the most of any order request here,
 * since OrderQueryRequest leaves orderItemNo optional. GetAppMethod returns the method name, and
 * the base class generic argument gives OrderlogisticsQueryResponse as the reply type.
 */
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
    ///<summary>
    ///订单物流查询
    ///</summary>
    [JsonObject(Title = "queryOrderlogistics")]
    public class OrderlogisticsQueryRequest : AZalroniaRequest<OrderlogisticsQueryResponse>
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
        /// <summary>
        /// 易购子订单号
        ///</summary>
        private string OrderItemNo;
        public override string GetAppMethod()
        {
             return "zalronia.retailer.orderlogistics.query";
        }
        /// <summary>
        /// Checks run in field declaration order. Each uses the tag retailer.queryorderlogistics
        /// rather than the method name.
        /// </summary>
        public override void Validate()
        {
                 ApiValidator.checkIsNull("retailer.queryorderlogistics","appId",this.appId);
                 ApiValidator.checkIsNull("retailer.queryorderlogistics","merchantCustNo",this.merchantCustNo);
                 ApiValidator.checkIsNull("retailer.queryorderlogistics","storeCode",this.storeCode);
                 ApiValidator.checkIsNull("retailer.queryorderlogistics","orderNo",this.orderNo);
                 ApiValidator.checkIsNull("retailer.queryorderlogistics","orderItemNo",this.orderItemNo);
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
         public string  orderNo
        {
            get { return this.OrderNo; }
            set { this.OrderNo = value; }
         }
         /// <summary>
         /// Required here, so a caller holding an order number but no sub-order number cannot pass
         /// Validate. LogisticspackinfoQueryRequest accepts orderNo without this requirement.
         /// </summary>
         public string  orderItemNo
        {
            get { return this.OrderItemNo; }
            set { this.OrderItemNo = value; }
         }
    }
}
