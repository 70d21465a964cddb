/*
 * Wraps the list of product parameter rows returned for one product.
 */
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// ProddetailGetProdParams Data Structure.
    /// </summary>
    public class ProddetailGetProdParamsRes
    {
    
        private List<ProddetailGetDescRes> Desc;
        
        /// <summary>
        /// The list is bound through the project's JNListConverter rather than Json.NET's default
        /// list handling, and it stays null if the key is missing.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ProddetailGetDescRes> desc
        {
            get {
                return Desc;
            } 
            set {
                Desc = value;
            }
        }
    
    }
}
