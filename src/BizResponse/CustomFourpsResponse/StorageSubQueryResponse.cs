/*
 * Holds the StorageSub query reply as a QueryStorageSub list on ASelectZalroniaResponse.
 */
using System.Collections.Generic;
using teltero.Models.CustomFourpsModel;
using Newtonsoft.Json;
using teltero.Parsers;
 
namespace teltero.BizResponse.CustomFourpsResponse
{
    public class StorageSubQueryResponse:ASelectZalroniaResponse{
                                /// 返回结果 
        private List<QueryStorageSub> QueryStorageSub;

        /// <summary>
        /// Newtonsoft.Json hands this property to JNListConverter; the getter returns the stored
        /// list itself.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryStorageSub> queryStorageSub
        {
            get
            {
                return this.QueryStorageSub;
            }
            set
            {
                this.QueryStorageSub = value;
            }
        }
    }
}
