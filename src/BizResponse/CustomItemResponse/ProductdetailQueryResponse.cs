/*
 * Holds a product's detail as name and code strings, a list of ProductParam entries and a list of
 * ChildProductdetailQuery entries, extending AZalroniaResponse. Both lists are read through
 * JNListConverter, and the strings bind as plain text.
 */
using System.Collections.Generic;
using teltero.Models.CustomItemModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomItemResponse
{
    public class ProductdetailQueryResponse : AZalroniaResponse
    {
        /// <summary>
        /// Each private field backs a lowercase public property with a pass-through getter and
        /// setter that does no checks, trimming or null handling.
        /// </summary>
        private string ProductName;
        private string CategoryName;
        private string BrandCode;
        private string CategoryCode;
        private List<ProductParam> Pars;
        private List<ChildProductdetailQuery> ChildProduct;
        private string BrandName;
        private string ProductCode;

        public string productName { get { return this.ProductName; } set { this.ProductName = value; } }
        public string categoryName { get { return this.CategoryName; } set { this.CategoryName = value; } }
        public string brandCode { get { return this.BrandCode; } set { this.BrandCode = value; } }
        public string categoryCode { get { return this.CategoryCode; } set { this.CategoryCode = value; } }
 
        /// <summary>
        /// The parameter list and the child list below share the same converter. Either one stays
        /// null when it is never assigned.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ProductParam> pars { get { return this.Pars; } set { this.Pars = value; } }
 
        [JsonConverter(typeof(JNListConverter))]
        public List<ChildProductdetailQuery> childProduct { get { return this.ChildProduct; } set { this.ChildProduct = value; } }
        public string brandName { get { return this.BrandName; } set { this.BrandName = value; } }
        public string productCode { get { return this.ProductCode; } set { this.ProductCode = value; } }

    }
}
