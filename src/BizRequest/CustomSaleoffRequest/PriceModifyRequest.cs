/*
 * Builds the zalronia.saleoff.price.modify call, which sets a retail price and names its target by
 * itemCode and productCode. Validate requires price only, so both codes may be null as far as this
 * class goes.
 */
using teltero.BizResponse.CustomSaleoffResponse;
using Newtonsoft.Json;
using teltero.Validators;
using teltero.BizResponse.CustomIntegrateResponse;

namespace teltero.BizRequest.CustomSaleoffRequest
{
    /// <summary>
    /// price.modify
    /// 修改商品零售价
    /// </summary>
    [JsonObject(Title = "modifyPrice")]
    public class PriceModifyRequest : AZalroniaRequest<PriceModifyResponse>
    {
        private string ItemCode;
        /// <summary>
        /// The price is text. No parsing, rounding or range check happens here, so a value such as
        /// 19.90 is sent exactly as written.
        /// </summary>
        private string Price;
        private string ProductCode;
        public override string GetAppMethod()
        {
            return "zalronia.saleoff.price.modify";
        }
        /// <summary>
        /// Checks price alone, under the scope saleoff.modifyprice. Neither itemCode nor
        /// productCode is checked.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("saleoff.modifyprice", "price", price);
        }
        /// <summary>
        /// [itemCode]货品编码
        /// </summary>
        public string itemCode
        {
            get
            {
                return this.ItemCode;
            }

            set
            {
                this.ItemCode = value;
            }
        }
        /// <summary>
        /// [price]零售价
        /// </summary>
        public string price
        {
            get
            {
                return this.Price;
            }

            set
            {
                this.Price = value;
            }
        }
        /// <summary>
        /// [productCode]商品编码
        /// </summary>
        public string productCode
        {
            get
            {
                return this.ProductCode;
            }

            set
            {
                this.ProductCode = value;
            }
        }
    }
}
