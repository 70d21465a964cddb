/*
 * Holds the ChargeItemRemain query reply as a QueryChargeItemRemain list on
 * ASelectZalroniaResponse.
 */
using System.Collections.Generic;
using teltero.Models.CustomFwsModel;
using Newtonsoft.Json;
using teltero.Parsers;
 
namespace teltero.BizResponse.CustomFwsResponse
{
    public class ChargeItemRemainQueryResponse:ASelectZalroniaResponse{
                                /// 响应参数体、服务收费项剩余量 
        private List<QueryChargeItemRemain> QueryChargeItemRemain;

        /// <summary>
        /// JNListConverter handles this property; null until a setter call or deserialization
        /// assigns it.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryChargeItemRemain> queryChargeItemRemain
        {
            get
            {
                return this.QueryChargeItemRemain;
            }
            set
            {
                this.QueryChargeItemRemain = value;
            }
        }
    }
}
