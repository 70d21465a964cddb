/*
 * Wraps the list of product categories from a category search. JNListConverter handles the list in
 * both directions.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// CategorysearchQueryResponse.
    ///</summary>
    public class CategorysearchQueryResponse : AZalroniaResponse
    {

        /// <summary>
        ///商品类目列表
        /// </summary>
        private List<CategorysearchQueryCategoryListRes> CategoryList;
        /// <summary>
        /// Check for null before counting entries, since the list is never created here.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<CategorysearchQueryCategoryListRes> categoryList
        {
            get{return CategoryList;}
            set{CategoryList = value;}
        }

    }
}
