/*
 * Holds a reply of GetpromotionrephourbypageQueryDataRes items plus msg and status strings, on top
 * of AZalroniaResponse; each lowercase property is a plain wrapper over a capitalised private
 * field.
 */
using System.Collections.Generic;


using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
    public class GetpromotionrephourbypageQueryResponse: AZalroniaResponse
    {
        private  List<GetpromotionrephourbypageQueryDataRes> Data;
        private string Msg;
        private string Status;

        /// <summary>
        /// The JsonConverter attribute makes Json.NET use JNListConverter for this list when
        /// reading or writing it.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public  List<GetpromotionrephourbypageQueryDataRes> data
        {
            get
            {
                return Data;
            }
            // A null assigned here is stored as null, with no fallback to an empty list.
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
