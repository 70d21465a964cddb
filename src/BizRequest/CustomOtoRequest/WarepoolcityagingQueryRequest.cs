/*
 * Holds one warehouse code for zalronia.oto.warepoolcityaging.query. Validate passes it to
 * ApiValidator.checkIsNull under the scope "oto.querywarepoolcityaging".
 */
using teltero;
using Newtonsoft.Json;
using teltero.BizResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomOtoRequest
{
    /// <summary>
    /// Delivery-time lookup by city for one warehouse pool, sent via
    /// zalronia.oto.warepoolcityaging.query.
    /// </summary>
    [JsonObject(Title="queryWarepoolcityaging")]
    public class WarepoolcityagingQueryRequest : AZalroniaRequest<teltero.BizResponse.CustomOtoResponse.WarepoolcityagingQueryResponse>
    {
        private string WarehouseCode;

        public override string GetAppMethod()
        {
            return "zalronia.oto.warepoolcityaging.query";
        }

        /// <summary>
        /// WarehousepoolQueryRequest has an empty Validate, whereas this one checks warehouseCode.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("oto.querywarepoolcityaging", "warehouseCode", warehouseCode);
        }

        /// <summary>
        /// A plain pass-through to WarehouseCode. The value is stored and checked exactly as given.
        /// </summary>
        public string warehouseCode
        {
            get { return WarehouseCode; }
            set { this.WarehouseCode = value; }
        }


    }
}
