/*
 * Holds a reply of GetpromotionlistQueryDataRes items with msg and status strings, on top of
 * AZalroniaResponse; the public lowercase properties carry the JSON key names while private fields
 * keep the values.
 */
using System.Collections.Generic;


using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
    public class GetpromotionlistQueryResponse: AZalroniaResponse
    {
        private  List<GetpromotionlistQueryDataRes> Data;
        private string Msg;
        private string Status;

        /// <summary>
        /// Json.NET hands this list to JNListConverter instead of using its default handling.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public  List<GetpromotionlistQueryDataRes> data
        {
            get
            {
                return Data;
            }
            // Whatever list arrives, null or empty, is kept unchanged.
            set
            {
                Data = value;
            }
            
        }
        public string msg
        {
            get
            {
                return Msg;
            }
            set
            {
                Msg = value;
            }
            
        }
        public string status
        {
            get
            {
                return Status;
            }
            set
            {
                Status = value;
            }
            
        }
    }
}
