/*
 * Describes the commodityparam query request, built from an item code, a shop ID and a supplier
 * code. Validate requires all three, and GetAppMethod names the method used with
 * CommodityparamQueryResponse.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomEnableResponse;
using teltero.Validators;
using teltero.Exceptions;
namespace teltero.BizRequest.CustomEnableRequest
{
    [JsonObject(Title = "queryCommodityparam")]
    public class CommodityparamQueryRequest : AZalroniaRequest<CommodityparamQueryResponse>
    {
        public override string GetAppMethod()
        {
            return "zalronia.enable.commodityparam.query";
        }
        public override void Validate()
        {
            // Each call passes the same operation label, then the property's public name, then the
            // value read from its backing field.
            ApiValidator.checkIsNull("enable.querycommodityparam", "cmmdtyCode", this.CmmdtyCode);
            ApiValidator.checkIsNull("enable.querycommodityparam", "shopId", this.ShopId);
            ApiValidator.checkIsNull("enable.querycommodityparam", "supplierCode", this.SupplierCode);

        }

        /// <summary>
        /// Each property only stores and returns its private field, with no trimming or conversion,
        /// so Validate sees exactly what the caller set.
        /// </summary>
        private string CmmdtyCode;
        public string cmmdtyCode
        {
            get{
                return this.CmmdtyCode;
            }
            set{
                CmmdtyCode = value;
            }
        }
        private string ShopId;
        public string shopId
        {
            get{
                return this.ShopId;
            }
            set{
                ShopId = value;
            }
        }
        private string SupplierCode;
        public string supplierCode
        {
            get{
                return this.SupplierCode;
            }
            set{
                SupplierCode = value;
            }
        }
    }
}
