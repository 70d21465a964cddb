/*
 * Carries a reply made of GetpromotionrepdatalistQueryDataRes items plus msg and status strings,
 * on top of AZalroniaResponse; the properties just store and return values, so any check of status
 * is left to callers.
 */
using System.Collections.Generic;


using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
    public class GetpromotionrepdatalistQueryResponse: AZalroniaResponse
    {
        private  List<GetpromotionrepdatalistQueryDataRes> Data;
        private string Msg;
        private string Status;

        /// <summary>
        /// Both reading and writing this property go through JNListConverter in Json.NET.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public  List<GetpromotionrepdatalistQueryDataRes> data
        {
            get
            {
                return Data;
            }
            // Keeps the given list reference rather than a copy.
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
