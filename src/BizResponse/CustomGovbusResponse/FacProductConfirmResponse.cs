/*
 * Returns a success flag and, on success, a hardware product list for a confirmation call.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// FacProductConfirmResponse.
    ///</summary>
    public class FacProductConfirmResponse : AZalroniaResponse
    {

        /// <summary>
        ///此字段为true代表该接口调用成功
        /// </summary>
        private string ApiIsSuccess;
        /// <summary>
        /// The flag is text, so a plain bool test does not compile. Compare or parse it, and read
        /// skuProdList only after it reports success.
        /// </summary>
        public string apiIsSuccess
        {
            get{return ApiIsSuccess;}
            set{ApiIsSuccess = value;}
        }

        /// <summary>
        ///此字段为接口成功后返回的硬件商品列表信息
        /// </summary>
        private List<FacProductConfirmSkuProdListRes> SkuProdList;
        [JsonConverter(typeof(JNListConverter))]
        public List<FacProductConfirmSkuProdListRes> skuProdList
        {
            get{return SkuProdList;}
            set{SkuProdList = value;}
        }

    }
}
