/*
 * Requests shop data for one supplier through zalronia.netalliance.shopdata.query, typed to
 * ShopdataQueryResponse. supplierCode is the only parameter, and Validate passes it to
 * ApiValidator.checkIsNull.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [Newtonsoft.Json.JsonObject(Title = "queryShopdata")]
    public class ShopdataQueryRequest : AZalroniaRequest<ShopdataQueryResponse>
    {

#region parameter

        private string SupplierCode;

#endregion

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.shopdata.query";
        }

        public override void Validate()
        {
            // The first argument labels the call and the second names the field. If the property
            // is renamed, update both strings with it.
            ApiValidator.checkIsNull("netalliance.queryshopdata", "supplierCode", supplierCode);
        }

        public string supplierCode
        {
            get { return this.SupplierCode; }
            set { this.SupplierCode = value; }
        }

    }
}
