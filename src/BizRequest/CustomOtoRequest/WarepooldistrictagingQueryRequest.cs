/*
 * Holds a city code and a warehouse code for zalronia.oto.warepooldistrictaging.query. Validate
 * checks both under the scope "oto.querywarepooldistrictaging", cityCode first. It takes the same
 * warehouseCode as WarepoolcityagingQueryRequest, with the city added.
 */
using teltero;
using Newtonsoft.Json;
using teltero.BizResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomOtoRequest
{
    [JsonObject(Title="queryWarepooldistrictaging")]
    public class WarepooldistrictagingQueryRequest : AZalroniaRequest<teltero.BizResponse.CustomOtoResponse.WarepooldistrictagingQueryResponse>
    {
        private string CityCode;

        private string WarehouseCode;

        public override string GetAppMethod()
        {
            return "zalronia.oto.warepooldistrictaging.query";
        }

        /// <summary>
        /// Each value is checked separately, so nothing here confirms that the city belongs to the
        /// warehouse.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("oto.querywarepooldistrictaging", "cityCode", cityCode);
            ApiValidator.checkIsNull("oto.querywarepooldistrictaging", "warehouseCode", warehouseCode);
        }

        /// <summary>
        /// Stored as given, with no format check on the code.
        /// </summary>
        public string cityCode
        {
            get { return CityCode; }
            set { this.CityCode = value; }
        }

        public string warehouseCode
        {
            get { return WarehouseCode; }
            set { this.WarehouseCode = value; }
        }


    }
}
