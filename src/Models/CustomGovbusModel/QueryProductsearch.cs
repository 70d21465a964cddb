/*
 * Product search response that combines three lists (attribute filters, brand filters and product
 * rows) with a count. Each list is bound through JNListConverter and stays null when never set, so
 * callers check each one separately.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class QueryProductsearch
    {
        private System.Collections.Generic.List<ProductsearchQueryAttrAggregateRes> AttrAggregate;
        /// <summary>
        /// 属性筛选部分响应
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ProductsearchQueryAttrAggregateRes> attrAggregate
        {
            set { this.AttrAggregate = value; }
            get { return this.AttrAggregate; }
        }

        private System.Collections.Generic.List<ProductsearchQueryBrandAggregateRes> BrandAggregate;
        /// <summary>
        /// 商品类目下品牌部分响应
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ProductsearchQueryBrandAggregateRes> brandAggregate
        {
            set { this.BrandAggregate = value; }
            get { return this.BrandAggregate; }
        }

        /// <summary>
        /// The count is a string and is not computed from productList. Nothing ties it to
        /// productList.Count, so the two can differ.
        /// </summary>
        private string Count;
        /// <summary>
        /// count
        /// </summary>
        public string count
        {
            set { this.Count = value; }
            get { return this.Count; }
        }

        private System.Collections.Generic.List<ProductsearchQueryProductListRes> ProductList;
        /// <summary>
        /// 商品列表
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ProductsearchQueryProductListRes> productList
        {
            set { this.ProductList = value; }
            get { return this.ProductList; }
        }

    }
}
