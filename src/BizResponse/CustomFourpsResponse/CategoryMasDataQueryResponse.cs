/*
 * Holds the CategoryMasData query reply as a list of QueryCategoryMasData models on
 * ASelectZalroniaResponse.
 */
using System.Collections.Generic;
using teltero.Models.CustomFourpsModel;
using Newtonsoft.Json;
using teltero.Parsers;
 
namespace teltero.BizResponse.CustomFourpsResponse
{
    public class CategoryMasDataQueryResponse:ASelectZalroniaResponse{
                                /// 商品品类编码 
        private List<QueryCategoryMasData> QueryCategoryMasData;

        /// <summary>
        /// This single property holds every returned QueryCategoryMasData entry, bound through
        /// JNListConverter, and is null until assigned.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryCategoryMasData> queryCategoryMasData
        {
            get
            {
                return this.QueryCategoryMasData;
            }
            set
            {
                this.QueryCategoryMasData = value;
            }
        }
    }
}
