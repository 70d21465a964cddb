/*
 * Holds the InventoryDetail get reply as a list of GetInventoryDetail models on AZalroniaResponse.
 */
using System.Collections.Generic;
using teltero.Models.CustomFourpsModel;
using Newtonsoft.Json;
using teltero.Parsers;
 
namespace teltero.BizResponse.CustomFourpsResponse
{
    public class InventoryDetailGetResponse:AZalroniaResponse{
                                /// 响应参数 
        private List<GetInventoryDetail> GetInventoryDetail;

        /// <summary>
        /// JNListConverter handles this property; the list stays null when the key is absent.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<GetInventoryDetail> getInventoryDetail
        {
            get
            {
                return this.GetInventoryDetail;
            }
            set
            {
                this.GetInventoryDetail = value;
            }
        }
    }
}
