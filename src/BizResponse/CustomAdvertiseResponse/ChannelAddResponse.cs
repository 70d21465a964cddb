/*
 * Carries a result list of ChannelAddResultRes on top of AZalroniaResponse, with no msg or status
 * of its own.
 */
using System.Collections.Generic;


using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
    public class ChannelAddResponse: AZalroniaResponse
    {
        private  List<ChannelAddResultRes> Result;

        /// <summary>
        /// Json.NET reads and writes this list through JNListConverter instead of its default list
        /// handling.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public  List<ChannelAddResultRes> result
        {
            get
            {
                return Result;
            }
            set
            {
                Result = value;
            }
            
        }
    }
}
