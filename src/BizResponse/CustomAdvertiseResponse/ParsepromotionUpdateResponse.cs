/*
 * Carries a reply whose data is a single ParsepromotionUpdateDataRes object, not a list, plus msg
 * and status strings, on top of AZalroniaResponse; the properties only hold values.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
    public class ParsepromotionUpdateResponse: AZalroniaResponse
    {
        private ParsepromotionUpdateDataRes Data;
        private string Msg;
        private string Status;

        /// <summary>
        /// Without a converter attribute, Json.NET maps this object by its usual rules, unlike the
        /// list replies here.
        /// </summary>
        public ParsepromotionUpdateDataRes data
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
