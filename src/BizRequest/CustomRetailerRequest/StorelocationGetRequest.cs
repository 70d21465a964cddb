/*
 * Builds the zalronia.retailer.storelocation.get call, which looks up a store location by three
 * keys: appId, merchantCustNo and storeCode. Each key is stored in a private field behind a
 * lowercase public property, and Validate passes all three to ApiValidator.checkIsNull. Unlike the
 * retail ledger queries, it derives from AZalroniaRequest.
 */
using teltero.BizResponse.CustomRetailerResponse;
using Newtonsoft.Json;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    /// <summary>
    /// storelocation.get
    /// 门店位置查询
    /// </summary>
    [JsonObject(Title = "getStorelocation")]
    public class StorelocationGetRequest : AZalroniaRequest<StorelocationGetResponse>
    {
        /// <summary>
        /// Backing field for appId. The other two fields follow the same pattern: a capitalised
        /// private field behind a lowercase property of the same name.
        /// </summary>
        private string AppId;
        private string MerchantCustNo;
        private string StoreCode;
        public override string GetAppMethod()
        {
            return "zalronia.retailer.storelocation.get";
        }
        /// <summary>
        /// All three keys are required. They are checked in the order appId, merchantCustNo,
        /// storeCode under the scope retailer.getstorelocation.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("retailer.getstorelocation", "appId", appId);
            ApiValidator.checkIsNull("retailer.getstorelocation", "merchantCustNo", merchantCustNo);
            ApiValidator.checkIsNull("retailer.getstorelocation", "storeCode", storeCode);
        }
        /// <summary>
        /// [appId]应用编号
        /// </summary>
        public string appId
        {
            get
            {
                return this.AppId;
            }

            set
            {
                this.AppId = value;
            }
        }
        /// <summary>
        /// [merchantCustNo]商家客户号
        /// </summary>
        public string merchantCustNo
        {
            get
            {
                return this.MerchantCustNo;
            }

            set
            {
                this.MerchantCustNo = value;
            }
        }
        /// <summary>
        /// [storeCode]门店编码
        /// </summary>
        public string storeCode
        {
            get
            {
                return this.StoreCode;
            }

            set
            {
                this.StoreCode = value;
            }
        }
    }
}
