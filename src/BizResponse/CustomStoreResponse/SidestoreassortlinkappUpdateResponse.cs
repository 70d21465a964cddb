/*
 * Response type that adds parentid, protypeid and returnFlag strings to AZalroniaResponse.
 */
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomStoreResponse
{
    public class SidestoreassortlinkappUpdateResponse : AZalroniaResponse
    {
        /// <summary>
        /// Newtonsoft.Json maps public properties, so the JSON keys are the lowercase property
        /// names; the private fields are not serialised themselves.
        /// </summary>
        private string Parentid;
        public string parentid {
            get { return Parentid; }
            set { Parentid = value;}
        }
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
