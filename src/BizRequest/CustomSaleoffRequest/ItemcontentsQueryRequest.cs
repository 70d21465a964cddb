/*
 * Asks zalronia.saleoff.itemcontents.query for the detail content of one product. The product is
 * identified only by productCode, which Validate requires.
 */
using teltero.BizResponse.CustomSaleoffResponse;
using Newtonsoft.Json;
using teltero.Validators;

namespace teltero.BizRequest.CustomSaleoffRequest
{
    /// <summary>
    /// itemcontents.query
    /// 商详信息查询
    /// </summary>
    [JsonObject(Title = "queryItemcontents")]
    public class ItemcontentsQueryRequest : AZalroniaRequest<ItemcontentsQueryResponse>
    {
        private string ProductCode;
        public override string GetAppMethod()
        {
            return "zalronia.saleoff.itemcontents.query";
        }
        /// <summary>
        /// The single check uses the scope saleoff.queryitemcontents, which is the lowercased title
        /// queryItemcontents with the saleoff area in front. With no other fields, a request is
        /// either complete or missing its code.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("saleoff.queryitemcontents", "productCode", productCode);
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
