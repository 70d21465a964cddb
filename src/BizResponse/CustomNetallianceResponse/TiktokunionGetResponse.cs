/*
 * Carries three string values from one reply, an app id and two URLs, on top of AZalroniaResponse.
 * The URLs are kept exactly as received, and nothing here checks or builds them.
 */
using teltero;
using teltero.Models.CustomNetallianceModel;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.BizResponse.CustomNetallianceResponse
{
    public class TiktokunionGetResponse:AZalroniaResponse
    {
        private string AppId;
        public string appId
        {
            get{ return this.AppId;} 
            set{ this.AppId = value;}
        }

        private string AppletUrl;
        public string appletUrl
        {
            get{ return this.AppletUrl;} 
            set{ this.AppletUrl = value;}
        }

        private string UnionUrl;
        public string unionUrl
        {
            get{ return this.UnionUrl;} 
            set{ this.UnionUrl = value;}
        }
    }
}
