/*
 * Holds the BrandMasData query reply as a list of QueryBrandMasData models on
 * ASelectZalroniaResponse.
 */
using System.Collections.Generic;
using teltero.Models.CustomFourpsModel;
using Newtonsoft.Json;
using teltero.Parsers;
 
namespace teltero.BizResponse.CustomFourpsResponse
{
    public class BrandMasDataQueryResponse:ASelectZalroniaResponse{
                                /// 返回结果 
        private List<QueryBrandMasData> QueryBrandMasData;

        /// <summary>
        /// JNListConverter is applied to this property during JSON binding, replacing
        /// Newtonsoft.Json's default list handling for it.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryBrandMasData> queryBrandMasData
        {
            get
            {
                return this.QueryBrandMasData;
            }
            set
            {
                this.QueryBrandMasData = value;
            }
        }
    }
}
