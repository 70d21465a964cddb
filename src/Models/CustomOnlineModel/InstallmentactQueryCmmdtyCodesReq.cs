using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// InstallmentactQueryCmmdtyCodesReq Data Structure.
    ///</summary>
    public class InstallmentactQueryCmmdtyCodesReq
    {
        /// <summary>
        /// 商品编码
        /// </summary>	
        private string CmmdtyCode;

        /// <summary>
        /// 商品编码
        /// </summary>
        public string cmmdtyCode
        {
            // Wraps one product code, so the JSON is an object with a cmmdtyCode key, not a bare
            // string.
            get { return CmmdtyCode; }
            set { CmmdtyCode = value; }
        }
    }
}
