/*
 * Describes the commdtypackage query request, which carries a package ID, a shop ID and a supplier
 * code. Validate checks only the first two. GetAppMethod returns a constant method name for the
 * AZalroniaRequest base typed on CommdtypackageQueryResponse.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomEnableResponse;
using teltero.Validators;
using teltero.Exceptions;
namespace teltero.BizRequest.CustomEnableRequest
{
    [JsonObject(Title = "queryCommdtypackage")]
    public class CommdtypackageQueryRequest : AZalroniaRequest<CommdtypackageQueryResponse>
    {
        public override string GetAppMethod()
        {
            return "zalronia.enable.commdtypackage.query";
        }
        public override void Validate()
        {
            // The checks run in the order written, so packageID is checked before shopId.
            ApiValidator.checkIsNull("enable.querycommdtypackage", "packageID", this.PackageID);
            ApiValidator.checkIsNull("enable.querycommdtypackage", "shopId", this.ShopId);

        }

        private string PackageID;
        public string packageID
        {
            get{
                return this.PackageID;
            }
            set{
                PackageID = value;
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
        /// <summary>
        /// supplierCode is never passed to Validate, so a request that leaves it null still gets
        /// through those checks.
        /// </summary>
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
