/*
 * Describes one product as flat name and code strings plus a list of ChildProductGet entries,
 * extending AZalroniaResponse. The strings bind through Newtonsoft.Json's default handling of
 * public properties, and the child list goes through JNListConverter.
 */
using System.Collections.Generic;
using teltero.Models.CustomItemModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomItemResponse
{
    public class ProductGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// These private fields back the lowercase public properties. Newtonsoft.Json binds public
        /// properties by default, so the property names, not the field names, are what the
        /// serializer sees.
        /// </summary>
        private string CategoryName;
        private string BrandCode;
        private string ProductCode;
        private string CategoryCode;
        private List<ChildProductGet> ChildProductGets;
        private string BrandName;
        private string ProductName;

        public string categoryName { get { return this.CategoryName; } set { this.CategoryName = value; } }
        public string brandCode { get { return this.BrandCode; } set { this.BrandCode = value; } }
        public string productCode { get { return this.ProductCode; } set { this.ProductCode = value; } }
        public string categoryCode { get { return this.CategoryCode; } set { this.CategoryCode = value; } }
 
        /// <summary>
        /// Only the child list uses JNListConverter; it stays null if nothing assigns it.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ChildProductGet> childProductGets { get { return this.ChildProductGets; } set { this.ChildProductGets = value; } }
        public string brandName { get { return this.BrandName; } set { this.BrandName = value; } }
        public string productName { get { return this.ProductName; } set { this.ProductName = value; } }

    }
}
