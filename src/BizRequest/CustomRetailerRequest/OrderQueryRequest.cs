/*
 * Builds a lookup of one order, by orderNo, within a merchant and store under an appId, with
 * orderItemNo as an optional sub-order number. Validate requires the four identifying fields.
 * GetAppMethod names a purchase-orders query, and the base class generic argument sets
 * OrderQueryResponse as the reply type.
 */
using teltero.BizResponse.CustomRetailerResponse;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
    ///<summary>
    ///订单信息查询
    ///</summary>
    [JsonObject(Title = "queryOrder")]
    public class OrderQueryRequest : AZalroniaRequest<OrderQueryResponse>
    {

        /// <summary>
        /// 易购平台生产的原子订单号，若消息已经回传，则传入原始订单号，并忽略其他的条件参数即可查询
        ///</summary>
        private string OrderNo;
        /// <summary>
        /// 易购会员编码，web用户必填
        ///</summary>
        private string MerchantCustNo;
        /// <summary>
        /// 门店代码, 一个商户可以拥有多个门店
        ///</summary>
        private string StoreCode;
        /// <summary>
        /// 经销商账号所对应的appid
        ///</summary>
        private string AppId;
        /// <summary>
        /// 易购子订单号
        ///</summary>
        private string OrderItemNo;
        /// <summary>
        /// The returned name uses purchaseorders, while the validation tag below is
        /// retailer.queryorder. The two strings are independent, so changing one does not change
        /// the other.
        /// </summary>
        public override string GetAppMethod()
        {
             return "zalronia.retailer.purchaseorders.query";
        }
        /// <summary>
        /// All four checks are unconditional. Even when orderNo alone would be enough according to
        /// its field comment, merchantCustNo, storeCode and appId still have to be set.
        /// </summary>
        public override void Validate()
        {
                 ApiValidator.checkIsNull("retailer.queryorder","orderNo",this.orderNo);
                 ApiValidator.checkIsNull("retailer.queryorder","merchantCustNo",this.merchantCustNo);
                 ApiValidator.checkIsNull("retailer.queryorder","storeCode",this.storeCode);
                 ApiValidator.checkIsNull("retailer.queryorder","appId",this.appId);
        }
         public string  orderNo
        {
            get { return this.OrderNo; }
            set { this.OrderNo = value; }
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
         public string  appId
        {
            get { return this.AppId; }
            set { this.AppId = value; }
         }
         /// <summary>
         /// This is the only optional field, and leaving it null passes Validate.
         /// </summary>
         public string  orderItemNo
        {
            get { return this.OrderItemNo; }
            set { this.OrderItemNo = value; }
         }
    }
}
