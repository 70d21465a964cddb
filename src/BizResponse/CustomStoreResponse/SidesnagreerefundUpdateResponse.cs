/*
 * Carries one string flag that reports whether a refund request was handled. Compare it with "Y"
 * as text, and expect null when the response leaves it out.
 */
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// SidesnagreerefundUpdateResponse Data Structure.
    /// </summary>

    public class SidesnagreerefundUpdateResponse : AZalroniaResponse
    {

        /// <summary>
        /// returnFlag
        /// 处理成功Y，处理失败N
        /// </summary>
        private string ReturnFlag;


        /**
        * returnFlag
        * 处理成功Y，处理失败N
        */
        public  string returnFlag
        {
            get { return ReturnFlag; }
            set { this.ReturnFlag = value; }
        }
    }
}
