/*
 * Holds a batch activity reply: a content list read through JNListConverter, plus contentCount and
 * pageCount.
 */
using teltero;
using teltero.Models.CustomOnlineModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.BizResponse.CustomOnlineResponse
{
    public class BatchactivityinfoQueryResponse:AZalroniaResponse
    {
        private List<BatchactivityinfoQueryContentRes> Content;

        [JsonConverter(typeof(JNListConverter))]
        public List<BatchactivityinfoQueryContentRes> content
        {
            get{ return this.Content;} 
            set{ this.Content = value;}
        }

        /// <summary>
        /// Both counts are strings, so a caller parses them, for example turning "3" into 3, before
        /// using them to decide on further pages.
        /// </summary>
        private string ContentCount;
        public string contentCount
        {
            get{ return this.ContentCount;} 
            set{ this.ContentCount = value;}
        }

        private string PageCount;
        public string pageCount
        {
            get{ return this.PageCount;} 
            set{ this.PageCount = value;}
        }
    }
}
