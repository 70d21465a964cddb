/*
 * Binds the reply's row list to queryTwittersuccess and derives from ASelectZalroniaResponse
 * rather than AZalroniaResponse.
 */
using teltero;
using teltero.Models.CustomNetallianceModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.BizResponse.CustomNetallianceResponse
{
    public class TwittersuccessQueryResponse:ASelectZalroniaResponse
    {
        private List<QueryTwittersuccess> QueryTwittersuccess;

        /// <summary>
        /// JNListConverter reads this list instead of Newtonsoft's default list handling, so that
        /// converter decides which JSON shapes are accepted.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryTwittersuccess> queryTwittersuccess
        {
            get{ return this.QueryTwittersuccess;} 
            set{ this.QueryTwittersuccess = value;}
        }

    }
}
