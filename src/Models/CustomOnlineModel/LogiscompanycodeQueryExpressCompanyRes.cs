using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// LogiscompanycodeQueryExpressCompanyRes Data Structure.
    ///</summary>
    public class LogiscompanycodeQueryExpressCompanyRes
    {
        /// <summary>
        /// 物流公司编码
        /// </summary>	
        private string ExpressCompanyCode;

        /// <summary>
        /// 物流公司名称
        /// </summary>	
        private string ExpressCompanyName;

        /// <summary>
        /// 物流公司编码
        /// </summary>
        public string expressCompanyCode
        {
            // The code and the name arrive as separate strings; nothing here ties one to the other
            // beyond sharing an instance.
            get { return ExpressCompanyCode; }
            set { ExpressCompanyCode = value; }
        }

        /// <summary>
        /// 物流公司名称
        /// </summary>
        public string expressCompanyName
        {
            get { return ExpressCompanyName; }
            set { ExpressCompanyName = value; }
        }
    }
}
