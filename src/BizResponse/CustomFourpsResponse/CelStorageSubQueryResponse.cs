/*
 * Holds the CelStorageSub query reply as a QueryCelStorageSub list. It inherits from
 * ASelectZalroniaResponse, whereas the get reply uses AZalroniaResponse.
 */
using System.Collections.Generic;
using teltero.Models.CustomFourpsModel;
using Newtonsoft.Json;
using teltero.Parsers;
 
namespace teltero.BizResponse.CustomFourpsResponse
{
    public class CelStorageSubQueryResponse:ASelectZalroniaResponse{
                                /// 返回结果 
        private List<QueryCelStorageSub> QueryCelStorageSub;

        /// <summary>
        /// Newtonsoft.Json hands this property to JNListConverter; the list is null until assigned.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryCelStorageSub> queryCelStorageSub
        {
            get
            {
                return this.QueryCelStorageSub;
            }
            set
            {
                this.QueryCelStorageSub = value;
            }
        }
    }
}
