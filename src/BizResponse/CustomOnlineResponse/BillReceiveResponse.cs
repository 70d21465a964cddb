/*
 * Binds the reply's rows to a receiveBill list of ReceiveBill items through JNListConverter. It
 * derives from AZalroniaResponse.
 */
using teltero;
using teltero.Models.CustomOnlineModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.BizResponse.CustomOnlineResponse
{
    public class BillReceiveResponse:AZalroniaResponse
    {
        private List<ReceiveBill> ReceiveBill;

        [JsonConverter(typeof(JNListConverter))]
        public List<ReceiveBill> receiveBill
        {
            get{ return this.ReceiveBill;} 
            set{ this.ReceiveBill = value;}
        }
    }
}
