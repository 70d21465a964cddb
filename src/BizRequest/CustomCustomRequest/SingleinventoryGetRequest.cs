/*
 * Asks for the stock of one product in one warehouse. The caller sets invCode and productCode,
 * Validate requires both, and GetAppMethod supplies the method name, with
 * SingleinventoryGetResponse as the typed result.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    ///<summary>
    ///SingleinventoryGetRequest
    ///getSingleinventory
    ///</summary>
    [JsonObject(Title = "getSingleinventory")]
    public class SingleinventoryGetRequest : AZalroniaRequest<SingleinventoryGetResponse>
    {
        /// <summary>
        /// 仓库代码
        /// </summary>
        private string InvCode;
        /// <summary>
        /// 商品编码
        /// </summary>
        private string ProductCode;

        public override string GetAppMethod()
        {
            return "zalronia.custom.singleinventory.get";
        }

        /// <summary>
        /// Requires both keys, but neither is trimmed or format-checked here, so a code with a
        /// trailing space passes Validate unchanged. Unlike the signature requests, this class has
        /// no credential or time-stamp fields.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("custom.getsingleinventory", "invCode", invCode);
            ApiValidator.checkIsNull("custom.getsingleinventory", "productCode", productCode);
        }

        /// <summary>
        /// 仓库代码
        /// </summary>
        public string invCode
        {
            set
            {
                this.InvCode = value;
            }
            get
            {
                return this.InvCode;
            }
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string productCode
        {
            set
            {
                this.ProductCode = value;
            }
            get
            {
                return this.ProductCode;
            }
        }
    }
}
