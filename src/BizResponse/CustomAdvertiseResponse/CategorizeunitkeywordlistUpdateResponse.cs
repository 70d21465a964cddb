/*
 * Carries a reply with only msg and status strings on top of AZalroniaResponse and no data
 * payload; both properties pass values straight to and from their private fields.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
    public class CategorizeunitkeywordlistUpdateResponse: AZalroniaResponse
    {
        /// <summary>
        /// Null until a value is set.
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
