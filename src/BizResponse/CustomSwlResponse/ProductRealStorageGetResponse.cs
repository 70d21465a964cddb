/*
 * Response type whose only added member is a getProductRealStorage list of GetProductRealStorage
 * items on AZalroniaResponse.
 */
using System.Collections.Generic;
using teltero.Models.CustomSwlModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomSwlResponse
{
    public class ProductRealStorageGetResponse : AZalroniaResponse
    {
        private List<GetProductRealStorage> GetProductRealStorage;
        /// <summary>
        /// The list goes through JNListConverter and stays null if the key is absent.
        /// </summary>
        [JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<GetProductRealStorage> getProductRealStorage {
            get { return GetProductRealStorage; }
            set { GetProductRealStorage = value;}
        }
    }
}
