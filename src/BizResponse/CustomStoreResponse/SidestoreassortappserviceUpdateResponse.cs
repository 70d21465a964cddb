/*
 * Response type that adds one returnFlag string to AZalroniaResponse; the public lowercase
 * property name is the JSON key.
 */
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomStoreResponse
{
    public class SidestoreassortappserviceUpdateResponse : AZalroniaResponse
    {
        private string ReturnFlag;
        public string returnFlag {
            get { return ReturnFlag; }
            set { ReturnFlag = value;}
        }
    }
}
