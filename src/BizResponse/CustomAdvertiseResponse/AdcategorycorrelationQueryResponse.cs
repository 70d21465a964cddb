/*
 * Carries a reply of three strings, data, msg and status, on top of AZalroniaResponse; each public
 * lowercase property only stores into or returns its same-named private field, with no check or
 * conversion.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
    public class AdcategorycorrelationQueryResponse: AZalroniaResponse
    {
        /// <summary>
        /// data is a plain string with no typed model, unlike the sibling replies, and it stays
        /// null until set.
        /// </summary>
        private string Data;
        private string Msg;
        private string Status;

        public string data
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
