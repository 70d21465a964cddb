/*
 * Carries one string flag answering an exchange request. Json.NET sets it directly, it is compared
 * as text, and it is null when absent.
 */
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// SidesnagreereturnUpdateResponse Data Structure.
    /// </summary>

    public class SidesnagreereturnUpdateResponse : AZalroniaResponse
    {

        /// <summary>
        /// Y表示同意换货，N表示不同意。
        /// </summary>
        private string ReturnFlag;


        /**
        * Y表示同意换货，N表示不同意。
        */
        public  string returnFlag
        {
            get { return ReturnFlag; }
            set { this.ReturnFlag = value; }
        }
    }
}
