/*
 * Carries a list of EditunitindexQueryDataRes with msg and status strings on top of
 * AZalroniaResponse; each property only returns or replaces its private field.
 */
using System.Collections.Generic;


using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
    public class EditunitindexQueryResponse: AZalroniaResponse
    {
        private  List<EditunitindexQueryDataRes> Data;
        private string Msg;
        private string Status;

        /// <summary>
        /// Json.NET uses JNListConverter for this property in both directions, not its built-in
        /// list handling.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public  List<EditunitindexQueryDataRes> data
        {
            get
            {
                return Data;
            }
            // Stores the reference as is, so edits to the caller's list show through.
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
