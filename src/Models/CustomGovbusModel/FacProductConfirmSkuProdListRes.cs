using System.Xml.Serialization;
using teltero.Models;
using Newtonsoft.Json;
namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    /// Data Structure.
    /// </summary>

    public class FacProductConfirmSkuProdListRes
    {
        /// <summary>
        /// 商品编码
        /// </summary>

        private string SkuId;
        /// <summary>
        /// 商品编码
        /// </summary>
        public string skuId
        {
            // The SKU id stays a string, so ids longer than a numeric type can hold are not cut
            // short.
            get
            { return this.SkuId; }
            set
            { this.SkuId = value; }
        }

        /// <summary>
        /// 商品编码是否失败 0-成功,-1-失败
        /// </summary>

        private string SkuIdIsSuccess;
        /// <summary>
        /// 商品编码是否失败 0-成功,-1-失败
        /// </summary>
        public string skuIdIsSuccess
        {
            // The result flag is the text "0" for success or "-1" for failure, not a number or
            // bool. Compare it as a string. A null or any other text matches neither value.
            get
            { return this.SkuIdIsSuccess; }
            set
            { this.SkuIdIsSuccess = value; }
        }

        /// <summary>
        /// 错误信息
        /// </summary>

        private string SkuIdMsg;
        /// <summary>
        /// 错误信息
        /// </summary>
        public string skuIdMsg
        {
            // Expect this to carry text mainly when skuIdIsSuccess is "-1". It may be null or
            // empty on success.
            get
            { return this.SkuIdMsg; }
            set
            { this.SkuIdMsg = value; }
        }
    }
}
