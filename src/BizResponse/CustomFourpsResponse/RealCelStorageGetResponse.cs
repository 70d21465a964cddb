/*
 * Holds the RealCelStorage get reply as a list of GetRealCelStorage models on AZalroniaResponse.
 */
using System.Collections.Generic;
using teltero.Models.CustomFourpsModel;
using Newtonsoft.Json;
using teltero.Parsers;
 
namespace teltero.BizResponse.CustomFourpsResponse
{
    public class RealCelStorageGetResponse:AZalroniaResponse{
                                /// 真实出库上架耗材数据 
        private List<GetRealCelStorage> GetRealCelStorage;

        /// <summary>
        /// Uses JNListConverter for JSON binding; null rather than empty when the key is missing.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<GetRealCelStorage> getRealCelStorage
        {
            get
            {
                return this.GetRealCelStorage;
            }
            set
            {
                this.GetRealCelStorage = value;
            }
        }
    }
}
