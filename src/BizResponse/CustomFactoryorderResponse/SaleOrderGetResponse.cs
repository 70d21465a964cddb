/*
 * Wraps the sale order get reply as a list of GetSaleOrder items on AZalroniaResponse.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;
using teltero.Models.CustomSelfmarketModel;
 
namespace teltero.BizResponse.CustomFactoryorderResponse
{
    public class SaleOrderGetResponse:AZalroniaResponse{
                                /// 客户明细 
        private List<GetSaleOrder> GetSaleOrder;

        /// <summary>
        /// The attribute makes Newtonsoft.Json use JNListConverter for this property instead of its
        /// default list handling.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<GetSaleOrder> getSaleOrder
        {
            get
            {
                return this.GetSaleOrder;
            }
            set
            {
                this.GetSaleOrder = value;
            }
        }
    }
}
