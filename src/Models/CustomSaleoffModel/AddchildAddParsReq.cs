using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomSaleoffModel
{
    /// <summary>
    /// AddchildAddParsDO Data Structure.
    /// </summary>
    public class AddchildAddParsReq { 
        
        /// <summary>
        /// 参数别名
        /// </summary>
        private string ParCode;
        
        /// <summary>
        /// 参数值
        /// </summary>
        private string ParValue;

        /// <summary>
        /// 参数别名
        /// </summary>
        public string parCode
        {
            // parCode and parValue form a single pair, so several parameters need several
            // instances.
            get { return ParCode; } 
            set { ParCode = value; } 
        }

        /// <summary>
        /// 参数值
        /// </summary>
        public string parValue
        {
            // parValue is always text, so numbers or flags must be formatted as strings before
            // they are set.
            get { return ParValue; } 
            set { ParValue = value; } 
        }

 
    }
}
