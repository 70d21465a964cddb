/*
 * Returns product-code data for a store lookup as a list on top of AZalroniaResponse rather than
 * the select base. Newtonsoft.Json applies JNListConverter to resultData.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Models;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 门店查询供应商代码
    /// </summary>
    public class GetproductcodeQueryResponse : AZalroniaResponse
    {
        /// <summary>
        /// 商品编码
        /// </summary>
        private List<GetproductcodeQueryResultDataRes> ResultData;

        /// <summary>
        /// 商品编码
        /// </summary>

        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<GetproductcodeQueryResultDataRes> resultData
        {
            // Returns the same list instance, and null until it is assigned.
            get { return this.ResultData; }
            set { this.ResultData = value; }
        }

    }
}
