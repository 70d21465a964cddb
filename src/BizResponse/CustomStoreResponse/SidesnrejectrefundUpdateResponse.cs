/*
 * Response type that adds one returnFlag string to AZalroniaResponse; Newtonsoft.Json reads it by
 * the property name returnFlag.
 */
using Newtonsoft.Json;
using teltero.Models.CustomSwlModel;


namespace teltero.BizResponse.CustomStoreResponse
{
    public class SidesnrejectrefundUpdateResponse : AZalroniaResponse
    {
        private string ReturnFlag;
        public string returnFlag {
            get { return ReturnFlag; }
            set { ReturnFlag = value;}
        }
    }
}
