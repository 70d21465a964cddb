/*
 * Holds the item info query reply as a QueryItemInfo list on ASelectZalroniaResponse.
 */
using System.Collections.Generic;
using teltero.Models.CustomFourpsModel;
using Newtonsoft.Json;
using teltero.Parsers;
 
namespace teltero.BizResponse.CustomFourpsResponse
{
    public class ItemInfoQueryResponse:ASelectZalroniaResponse{
                                /// 响应参数 
        private List<QueryItemInfo> QueryItemInfo;

        /// <summary>
        /// Newtonsoft.Json routes this property through JNListConverter; the getter returns the
        /// same list object it stores.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryItemInfo> queryItemInfo
        {
            get
            {
                return this.QueryItemInfo;
            }
            set
            {
                this.QueryItemInfo = value;
            }
        }
    }
}
