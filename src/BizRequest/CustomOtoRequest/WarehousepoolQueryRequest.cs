/*
 * Holds a warehouse code for zalronia.oto.warehousepool.query on an ASelectZalroniaRequest base.
 * Validate checks nothing.
 */
using teltero;
using Newtonsoft.Json;
using teltero.BizResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomOtoRequest
{
    /// <summary>
    /// Queries the warehouse pool via zalronia.oto.warehousepool.query.
    /// </summary>
    [JsonObject(Title="queryWarehousepool")]
    public class WarehousepoolQueryRequest : ASelectZalroniaRequest<teltero.BizResponse.CustomOtoResponse.WarehousepoolQueryResponse>
    {
        private string WarehouseCode;

        public override string GetAppMethod()
        {
            return "zalronia.oto.warehousepool.query";
        }

        /// <summary>
        /// Empty, so warehouseCode may be left null. WarepoolcityagingQueryRequest, by contrast,
        /// passes the same field to the validator.
        /// </summary>
        public override void Validate()
        {
        }

        /// <summary>
        /// A plain pass-through to WarehouseCode with no format check on set.
        /// </summary>
        public string warehouseCode
        {
            get { return WarehouseCode; }
            set { this.WarehouseCode = value; }
        }


    }
}
