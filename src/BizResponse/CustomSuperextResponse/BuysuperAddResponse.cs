/*
 * Response type that adds cardNo and responseCode strings to AZalroniaResponse; responseCode is
 * stored as sent, and nothing here interprets it.
 */
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomSuperextResponse
{
    public class BuysuperAddResponse : AZalroniaResponse
    {
        private string CardNo;
        public string cardNo {
            get { return CardNo; }
            set { CardNo = value;}
        }
        private string ResponseCode;
        public string responseCode {
            get { return ResponseCode; }
            set { ResponseCode = value;}
        }
    }
}
