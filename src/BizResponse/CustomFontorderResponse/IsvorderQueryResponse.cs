/*
 * Holds the Isvorder query reply as a list of QueryIsvorder models, inheriting shared members from
 * ASelectZalroniaResponse.
 */
using System.Collections.Generic;
using teltero.Models.CustomFontorderModel;
using Newtonsoft.Json;
using teltero.Parsers;
 
namespace teltero.BizResponse.CustomFontorderResponse
{
    public class IsvorderQueryResponse:ASelectZalroniaResponse{
                                /// 返回结果 
        private List<QueryIsvorder> QueryIsvorder;

        /// <summary>
        /// Bound through JNListConverter; stays null when the reply carries no such key.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryIsvorder> queryIsvorder
        {
            get
            {
                return this.QueryIsvorder;
            }
            set
            {
                this.QueryIsvorder = value;
            }
        }
    }
}
