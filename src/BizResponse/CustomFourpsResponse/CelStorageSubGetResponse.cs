/*
 * Holds the CelStorageSub get reply as a list of GetCelStorageSub models on AZalroniaResponse.
 */
using System.Collections.Generic;
using teltero.Models.CustomFourpsModel;
using Newtonsoft.Json;
using teltero.Parsers;
 
namespace teltero.BizResponse.CustomFourpsResponse
{
    public class CelStorageSubGetResponse:AZalroniaResponse{
                                /// 状态变更信息 
        private List<GetCelStorageSub> GetCelStorageSub;

        /// <summary>
        /// Uses JNListConverter; the getter returns the stored list reference itself.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<GetCelStorageSub> getCelStorageSub
        {
            get
            {
                return this.GetCelStorageSub;
            }
            set
            {
                this.GetCelStorageSub = value;
            }
        }
    }
}
