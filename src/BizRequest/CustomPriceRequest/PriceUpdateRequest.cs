/*
 * Holds productCode, price and itemCode for zalronia.custom.price.update. Validate is empty, so
 * none of the three, not even price, is checked before the call.
 */
using teltero;
using Newtonsoft.Json;
using teltero.BizResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomPriceRequest
{
    /// <summary>
    /// Updates a price via zalronia.custom.price.update. price is a string and is sent without
    /// parsing or a range check.
    /// </summary>
    [JsonObject(Title="updatePrice")]
    public class PriceUpdateRequest : AZalroniaRequest<teltero.BizResponse.CustomPriceResponse.PriceUpdateResponse>
    {
        private string ProductCode;

        private string Price;

        private string ItemCode;

        public override string GetAppMethod()
        {
            return "zalronia.custom.price.update";
        }

        /// <summary>
        /// Nothing is checked, so an update with every field null passes this step.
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
        /// Stored as the exact text given, so "10" and "10.00" stay different strings. Nothing here
        /// rejects an empty or negative value.
        /// </summary>
        public string price
        {
            get { return Price; }
            set { this.Price = value; }
        }

        public string itemCode
        {
            get { return ItemCode; }
            set { this.ItemCode = value; }
        }


    }
}
