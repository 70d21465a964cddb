/*
 * Carries a reply made of a string flag and a list of product entries, on top of the
 * AZalroniaResponse base. Newtonsoft fills it through the public lowercase properties, and the
 * list is read by JNListConverter.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

using teltero.Models;
using teltero.Parsers;
using teltero.Models.CustomSelfmarketModel;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    public class RecordpriceapplyGetResponse : AZalroniaResponse
    {
        private string ReturnFlag;
 
        /// <summary>
        /// Newtonsoft binds a JSON key such as "returnFlag" to this public property. The private
        /// backing field itself is not serialized.
        /// </summary>
        public string returnFlag
        {
            get
            {
                return ReturnFlag;
            }
            set
            {
                ReturnFlag = value;
            }
        }

        private List<RecordpriceapplyGetProductListRes> ProductList;
 
        /// <summary>
        /// This property's JSON goes to JNListConverter instead of default list handling. The list
        /// stays null if the key is absent.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<RecordpriceapplyGetProductListRes> productList
        {
            get
            {
                return ProductList;
            }
            set
            {
                ProductList = value;
            }
        }

    }
}
