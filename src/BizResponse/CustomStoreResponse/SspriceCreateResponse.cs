/*
 * Response type that adds one returnFlag string to AZalroniaResponse; Newtonsoft.Json fills it by
 * the property name returnFlag.
 */
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomStoreResponse
{
    public class SspriceCreateResponse : AZalroniaResponse
    {
        private string ReturnFlag;
        public string returnFlag {
            get { return ReturnFlag; }
            set { ReturnFlag = value;}
        }
    }
}
