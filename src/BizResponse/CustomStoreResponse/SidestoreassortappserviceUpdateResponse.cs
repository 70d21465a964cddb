using teltero.Api;
using teltero.Domain;
using teltero.Request;
using teltero.Request.CustomStoreRequest;
using teltero.Models.CustomStoreModel;
using teltero.Util.Core;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// Carries a single returnFlag as text. It is never parsed here, so callers compare the string
    /// and must handle null.
    /// </summary>
    public class SidestoreassortappserviceUpdateResponse : AZalroniaResponse
    {
        private string ReturnFlag;
        public string returnFlag {
            get { return ReturnFlag; }
            set { ReturnFlag = value;}
        }
    }
}
