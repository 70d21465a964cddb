/*
 * Response type that adds an applist list plus pttype, returnFlag and total strings to
 * AZalroniaResponse.
 */
using System.Collections.Generic;
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomStoreResponse
{
    public class SidestorefirstassortappQueryResponse : AZalroniaResponse
    {
        private List<SidestorefirstassortappQueryApplistRes> Applist;
        /// <summary>
        /// The list goes through JNListConverter instead of the default list handling, and it stays
        /// null if the reply omits the key.
        /// </summary>
        [JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<SidestorefirstassortappQueryApplistRes> applist {
            get { return Applist; }
            set { Applist = value;}
        }
        private string Pttype;
        public string pttype {
            get { return Pttype; }
            set { Pttype = value;}
        }
        private string ReturnFlag;
        public string returnFlag {
            get { return ReturnFlag; }
            set { ReturnFlag = value;}
        }
        /// <summary>
        /// total stays text, so callers must parse it before using it as a count.
        /// </summary>
        private string Total;
        public string total {
            get { return Total; }
            set { Total = value;}
        }
    }
}
