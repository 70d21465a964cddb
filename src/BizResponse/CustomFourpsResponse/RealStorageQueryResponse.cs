/*
 * Holds the RealStorage query reply as a QueryRealStorage list. It derives from AZalroniaResponse
 * rather than ASelectZalroniaResponse.
 */
using System.Collections.Generic;
using teltero.Models.CustomFourpsModel;
using Newtonsoft.Json;
using teltero.Parsers;
 
namespace teltero.BizResponse.CustomFourpsResponse
{
    public class RealStorageQueryResponse:AZalroniaResponse{
                                /// 真实出入库使用明细 
        private List<QueryRealStorage> QueryRealStorage;

        /// <summary>
        /// JNListConverter is attached to this property; the list is null until assigned.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryRealStorage> queryRealStorage
        {
            get
            {
                return this.QueryRealStorage;
            }
            set
            {
                this.QueryRealStorage = value;
            }
        }
    }
}
