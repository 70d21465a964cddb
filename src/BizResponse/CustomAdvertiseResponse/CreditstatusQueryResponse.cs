/*
 * Carries a reply whose data is a single CreditstatusQueryDataRes object, not a list, plus msg and
 * status strings, on top of AZalroniaResponse; each property just stores into or returns its
 * private field.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
    public class CreditstatusQueryResponse: AZalroniaResponse
    {
        private CreditstatusQueryDataRes Data;
        private string Msg;
        private string Status;

        /// <summary>
        /// No converter is attached here, so Json.NET maps this object with its usual rules.
        /// </summary>
        public CreditstatusQueryDataRes data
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
