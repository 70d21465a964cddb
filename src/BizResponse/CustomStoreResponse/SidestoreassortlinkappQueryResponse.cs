/*
 * Response type that adds protypeid and returnFlag strings to AZalroniaResponse.
 */
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomStoreResponse
{
    public class SidestoreassortlinkappQueryResponse : AZalroniaResponse
    {
        /// <summary>
        /// Each public property is the JSON key, and the capitalised private field only stores its
        /// value.
        /// </summary>
        private string Protypeid;
        public string protypeid {
            get { return Protypeid; }
            set { Protypeid = value;}
        }
        private string ReturnFlag;
        public string returnFlag {
            get { return ReturnFlag; }
            set { ReturnFlag = value;}
        }
    }
}
