/*
 * Holds a group code and a supplier code for zalronia.oto.storerelation.query. Validate passes
 * both to ApiValidator.checkIsNull under the scope "oto.querystorerelation", group first and then
 * supplier.
 */
using teltero;
using Newtonsoft.Json;
using teltero.BizResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomOtoRequest
{
    /// <summary>
    /// Looks up store relations via zalronia.oto.storerelation.query, scoped by both a group and a
    /// supplier.
    /// </summary>
    [JsonObject(Title="queryStorerelation")]
    public class StorerelationQueryRequest : AZalroniaRequest<teltero.BizResponse.CustomOtoResponse.StorerelationQueryResponse>
    {
        private string GroupCode;

        private string SupplierCode;

        public override string GetAppMethod()
        {
            return "zalronia.oto.storerelation.query";
        }

        /// <summary>
        /// Neither code is skipped: each one is handed to the validator. A caller that knows only
        /// one of the two still faces the check on the other.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("oto.querystorerelation", "groupCode", groupCode);
            ApiValidator.checkIsNull("oto.querystorerelation", "supplierCode", supplierCode);
        }

        public string groupCode
        {
            get { return GroupCode; }
            set { this.GroupCode = value; }
        }

        /// <summary>
        /// A plain pass-through to SupplierCode with no trimming or format check, so Validate reads
        /// exactly what was assigned.
        /// </summary>
        public string supplierCode
        {
            get { return SupplierCode; }
            set { this.SupplierCode = value; }
        }


    }
}
