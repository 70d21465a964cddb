using teltero.Api;
using teltero.Domain;
using teltero.Request;
using teltero.Request.CustomSuperextRequest;
using teltero.Models.CustomSuperextModel;
using teltero.Util.Core;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomSuperextResponse
{
    /// <summary>
    /// Unsubscribe result with only status, as text.
    /// </summary>
    public class UnsubscribeDeleteResponse : AZalroniaResponse
    {
        private string Status;
        public string status {
            get { return Status; }
            set { Status = value;}
        }
    }
}
