/*
 * Holds a product code and an item code for zalronia.custom.price.get. Validate is empty, so
 * neither value is checked before the call.
 */
using teltero;
using Newtonsoft.Json;
using teltero.BizResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomPriceRequest
{
    /// <summary>
    /// Reads a price via zalronia.custom.price.get.
    /// </summary>
    [JsonObject(Title="getPrice")]
    public class PriceGetRequest : AZalroniaRequest<teltero.BizResponse.CustomPriceResponse.PriceGetResponse>
    {
        private string ProductCode;

        private string ItemCode;

        public override string GetAppMethod()
        {
            return "zalronia.custom.price.get";
        }

        /// <summary>
        /// Empty, so a request with both codes unset passes this step.
        /// </summary>
        public override void Validate()
        {
        }

        public string productCode
        {
            get { return ProductCode; }
            set { this.ProductCode = value; }
        }

        /// <summary>
        /// Independent of productCode here: nothing ties the two together or requires both.
        /// </summary>
        public string itemCode
        {
            get { return ItemCode; }
            set { this.ItemCode = value; }
        }


    }
}
