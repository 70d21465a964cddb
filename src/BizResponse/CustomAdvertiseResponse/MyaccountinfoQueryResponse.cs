/*
 * Carries a list of MyaccountinfoQueryDataRes items with msg and status strings, on top of
 * AZalroniaResponse; data is typed as a list, so a caller wanting one entry must index into it and
 * allow for an empty or null list.
 */
using System.Collections.Generic;


using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
    public class MyaccountinfoQueryResponse: AZalroniaResponse
    {
        private  List<MyaccountinfoQueryDataRes> Data;
        private string Msg;
        private string Status;

        /// <summary>
        /// Json.NET uses JNListConverter for this property in both directions.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public  List<MyaccountinfoQueryDataRes> data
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
