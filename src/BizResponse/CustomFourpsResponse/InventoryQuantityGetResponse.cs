/*
 * Holds the InventoryQuantity get reply as a list of GetInventoryQuantity models on
 * AZalroniaResponse.
 */
using System.Collections.Generic;
using teltero.Models.CustomFourpsModel;
using Newtonsoft.Json;
using teltero.Parsers;
 
namespace teltero.BizResponse.CustomFourpsResponse
{
    public class InventoryQuantityGetResponse:AZalroniaResponse{
                                /// response 
        private List<GetInventoryQuantity> GetInventoryQuantity;

        /// <summary>
        /// Bound through JNListConverter; the getter returns the stored list itself, which is null
        /// until assigned.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<GetInventoryQuantity> getInventoryQuantity
        {
            get
            {
                return this.GetInventoryQuantity;
            }
            set
            {
                this.GetInventoryQuantity = value;
            }
        }
    }
}
