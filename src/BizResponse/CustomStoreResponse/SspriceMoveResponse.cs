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
    /// Move result with only returnFlag, as text.
    /// </summary>
    public class SspriceMoveResponse : AZalroniaResponse
    {
        private string ReturnFlag;
        public string returnFlag {
            get { return ReturnFlag; }
            set { ReturnFlag = value;}
        }
    }
}
