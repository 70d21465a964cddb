using teltero.BizResponse.CustomSaleoffResponse;
using Newtonsoft.Json;
using teltero.BizResponse.CustomIntegrateResponse;

namespace teltero.BizRequest.CustomSaleoffRequest
{
    /// <summary>
    /// price.query
    /// 查询商品零售价
    /// </summary>
    [JsonObject(Title = "queryPrice")]
    public class PriceQueryRequest : AZalroniaRequest<PriceQueryResponse>
    {
        /// <summary>
        /// itemCode and productCode are both optional look-up keys.
        /// </summary>
        private string ItemCode;
        private string ProductCode;
        public override string GetAppMethod()
        {
            return "zalronia.saleoff.price.query";
        }
        /// <summary>
        /// Validate is empty, so neither itemCode nor productCode is required. This file does not
        /// import teltero.Validators.
        /// </summary>
        public override void Validate()
        {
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
