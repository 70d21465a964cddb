/*
 * Binds the reply's rows to a queryUnionInfomation list of QueryUnionInfomation items. Like
 * TwittersuccessQueryResponse, it derives from ASelectZalroniaResponse.
 */
using teltero;
using teltero.Models.CustomNetallianceModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.BizResponse.CustomNetallianceResponse
{
    public class UnionInfomationQueryResponse:ASelectZalroniaResponse
    {
        private List<QueryUnionInfomation> QueryUnionInfomation;

        /// <summary>
        /// Reading goes through JNListConverter, and the property stays null if the key is missing.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryUnionInfomation> queryUnionInfomation
        {
            get{ return this.QueryUnionInfomation;} 
            set{ this.QueryUnionInfomation = value;}
        }

    }
}
