/*
 * One brand option from a product search response, pairing an ID and a display name as strings. It
 * is an element of the brandAggregate list in QueryProductsearch.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class ProductsearchQueryBrandAggregateRes
    {
        private string BrandId;
        /// <summary>
        /// 品牌ID
        /// </summary>
        public string brandId
        {
            set { this.BrandId = value; }
            get { return this.BrandId; }
        }

        private string BrandName;
        /// <summary>
        /// 品牌名称
        /// </summary>
        public string brandName
        {
            set { this.BrandName = value; }
            get { return this.BrandName; }
        }

    }
}
