/*
 * Holds one store code for the zalronia.oto.store.query call. GetAppMethod names that call, and
 * Validate passes storeCode to ApiValidator.checkIsNull under the scope "oto.querystore".
 */
using teltero;
using Newtonsoft.Json;
using teltero.BizResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomOtoRequest
{
    /// <summary>
    /// Fetches a single store by storeCode via zalronia.oto.store.query.
    /// </summary>
    [JsonObject(Title="queryStore")]
    public class StoreQueryRequest : AZalroniaRequest<teltero.BizResponse.CustomOtoResponse.StoreQueryResponse>
    {
        private string StoreCode;

        public override string GetAppMethod()
        {
            return "zalronia.oto.store.query";
        }

        public override void Validate()
        {
            ApiValidator.checkIsNull("oto.querystore", "storeCode", storeCode);
        }

        /// <summary>
        /// A plain pass-through to StoreCode. Nothing trims or checks the value when it is set, so
        /// Validate sees it exactly as assigned.
        /// </summary>
        public string storeCode
        {
            get { return StoreCode; }
            set { this.StoreCode = value; }
        }


    }
}
