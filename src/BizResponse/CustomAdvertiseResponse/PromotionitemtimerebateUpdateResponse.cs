/*
 * Holds the msg and status strings of a reply on top of AZalroniaResponse, with no data field;
 * each property stores or returns its private field and nothing more.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
    public class PromotionitemtimerebateUpdateResponse: AZalroniaResponse
    {
        /// <summary>
        /// Both start as null.
        /// </summary>
        private string Msg;
        private string Status;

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
