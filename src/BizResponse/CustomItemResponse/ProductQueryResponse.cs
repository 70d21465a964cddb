/*
 * Wraps a list of ProductQuery rows. The list is the only member added to the base.
 */
using System.Collections.Generic;
using teltero.Models.CustomItemModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomItemResponse
{
    /// <summary>
    /// Query result list; derives from ASelectZalroniaResponse, not AZalroniaResponse.
    /// </summary>
    public class ProductQueryResponse : ASelectZalroniaResponse
    {
        private List<ProductQuery> Product;
 
        /// <summary>
        /// No setter logic runs, so the list stays null until a serializer or caller assigns one.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ProductQuery> product { get { return this.Product; } set { this.Product = value; } }

    }
}
