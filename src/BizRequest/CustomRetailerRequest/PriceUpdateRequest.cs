/*
 * Uploads agreed prices for a merchant's store. The request holds a list of
 * PriceUpdateCmmdtyListReq items plus storeCode, merchantCustNo, salesMode, timestamp and appId.
 * Validate checks storeCode, merchantCustNo, timestamp and appId but not salesMode or the list, so
 * an empty or null list passes. GetAppMethod returns the update method name, and
 * PriceUpdateResponse is the reply type.
 */
using System.Collections.Generic;
using teltero.BizResponse.CustomCustomResponse;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
    ///<summary>
    ///协议价上传服务
    ///</summary>
    [JsonObject(Title = "updatePrice")]
    public class PriceUpdateRequest : AZalroniaRequest<PriceUpdateResponse>
    {

        /// <summary>
        /// 门店编码
        ///</summary>
        private string StoreCode;
        /// <summary>
        /// 商户编码
        ///</summary>
        private string MerchantCustNo;
        /// <summary>
        /// 协议价销售模式：01-易购会员，02-苏宁云店
        ///</summary>
        private string SalesMode;
        /// <summary>
        /// 协议商品列表
        ///</summary>
        private List<PriceUpdateCmmdtyListReq> CmmdtyList;
        /// <summary>
        /// 时间戳
        ///</summary>
        private string Timestamp;
        /// <summary>
        /// 应用ID
        ///</summary>
        private string AppId;
        public override string GetAppMethod()
        {
             return "zalronia.retailer.price.update";
        }
        /// <summary>
        /// Neither cmmdtyList nor its items are checked here, and neither is salesMode.
        /// </summary>
        public override void Validate()
        {
                 ApiValidator.checkIsNull("retailer.updateprice","storeCode",this.storeCode);
                 ApiValidator.checkIsNull("retailer.updateprice","merchantCustNo",this.merchantCustNo);
                 ApiValidator.checkIsNull("retailer.updateprice","timestamp",this.timestamp);
                 ApiValidator.checkIsNull("retailer.updateprice","appId",this.appId);
        }
         public string  storeCode
        {
            get { return this.StoreCode; }
            set { this.StoreCode = value; }
         }
         public string  merchantCustNo
        {
            get { return this.MerchantCustNo; }
            set { this.MerchantCustNo = value; }
         }
         /// <summary>
         /// The value is not checked against the two codes named in its field comment. Any other
         /// string, or null, passes Validate.
         /// </summary>
         public string  salesMode
        {
            get { return this.SalesMode; }
            set { this.SalesMode = value; }
         }
         /// <summary>
         /// The setter stores the caller's list reference itself. Any changes the caller later
         /// makes to that list show up in this request.
         /// </summary>
         public List<PriceUpdateCmmdtyListReq>  cmmdtyList
        {
            get { return this.CmmdtyList; }
            set { this.CmmdtyList = value; }
         }
         /// <summary>
         /// Required, but this class neither defines nor checks its format. The caller supplies it
         /// as a string.
         /// </summary>
         public string  timestamp
        {
            get { return this.Timestamp; }
            set { this.Timestamp = value; }
         }
         public string  appId
        {
            get { return this.AppId; }
            set { this.AppId = value; }
         }
    }
}
