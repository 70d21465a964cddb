/*
 * Carries a reply as a list of CreateunitCreateDataRes plus msg and status strings, on top of
 * AZalroniaResponse; the private fields only back the public lowercase properties, whose names
 * match the JSON keys.
 */
using System.Collections.Generic;


using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
    public class CreateunitCreateResponse: AZalroniaResponse
    {
        private  List<CreateunitCreateDataRes> Data;
        private string Msg;
        private string Status;

        /// <summary>
        /// The list goes through JNListConverter whenever Json.NET reads or writes this property.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public  List<CreateunitCreateDataRes> data
        {
            get
            {
                return Data;
            }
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
