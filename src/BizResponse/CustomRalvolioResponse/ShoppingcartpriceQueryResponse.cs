/*
 * Holds the list of price entries returned for shopping-cart items. Json.NET binds the list
 * through JNListConverter when it reads the response, and the list stays null if the response
 * never sets it.
 */
using System.Collections.Generic;
using teltero.Models.CustomRalvolioModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomRalvolioResponse
{
    /// <summary>
    /// ShoppingcartpriceQueryResponse Data Structure.
    /// </summary>

    public class ShoppingcartpriceQueryResponse : AZalroniaResponse
    {

        /// <summary>
        /// 商品价格列表。
        /// </summary>
        private List<ShoppingcartpriceQueryDataRes> Data;


        /**
        * 商品价格列表。
        */
        [JsonConverter(typeof(JNListConverter))]
        public  List<ShoppingcartpriceQueryDataRes> data
        {
            get { return Data; }
            set { this.Data = value; }
        }
    }
}
