/*
 * Holds the sale order query reply as a list of QuerySaleOrder items; unlike the get reply, it
 * derives from ASelectZalroniaResponse.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;
using teltero.Models.CustomSelfmarketModel;
 
namespace teltero.BizResponse.CustomFactoryorderResponse
{
    public class SaleOrderQueryResponse:ASelectZalroniaResponse{
                                /// 响应参数体、订单详情 
        private List<QuerySaleOrder> QuerySaleOrder;

        /// <summary>
        /// Serialized through JNListConverter; the list is null until a setter call or
        /// deserialization assigns it.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QuerySaleOrder> querySaleOrder
        {
            get
            {
                return this.QuerySaleOrder;
            }
            set
            {
                this.QuerySaleOrder = value;
            }
        }
    }
}
