/*
 * Returns one list describing, for a batch of products, shelf status and quantity, bound through
 * JNListConverter.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// BatchProdSaleStatusGetResponse.
    ///</summary>
    public class BatchProdSaleStatusGetResponse : AZalroniaResponse
    {

        /// <summary>
        ///批量询问商品上架状态以及数量
        /// </summary>
        private List<BatchProdSaleStatusGetOnShelvesListRes> OnShelvesList;
        /// <summary>
        /// The order and count of entries follow the payload. Nothing here matches them to the
        /// products asked about.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<BatchProdSaleStatusGetOnShelvesListRes> onShelvesList
        {
            get{return OnShelvesList;}
            set{OnShelvesList = value;}
        }

    }
}
