/*
 * Holds one detail parameter of a child item as code, name, unit and value strings, with each
 * property passing straight through to its private field.
 */
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Top.Api.Util;
using teltero.Parsers;

namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// ChildQueryParsRes Data Structure.
    /// </summary>
    public class ChildQueryParsRes {
        
        /// <summary>
        /// 参数编码
        /// </summary>
        private string ParCode;

        /// <summary>
        /// 品项参数名称
        /// </summary>
        private string ParName;

        /// <summary>
        /// 单位
        /// </summary>
        private string ParUnit;

        /// <summary>
        /// 参数值
        /// </summary>
        private string ParValue;

        /// <summary>
        /// 'parCode'
        /// </summary>
        public string parCode {
            // The code is the only key for a parameter; nothing here stops two entries in a pars
            // list from sharing one.
            get {
                return ParCode;
            } 
            set {
                ParCode = value; 
            }
        }
        
        /// <summary>
        /// 'parName'
        /// </summary>
        public string parName {
            get {
                return ParName;
            } 
            set {
                ParName = value; 
            }
        }
        
        /// <summary>
        /// 'parUnit'
        /// </summary>
        public string parUnit {
            get {
                return ParUnit;
            } 
            set {
                ParUnit = value; 
            }
        }
        
        /// <summary>
        /// 'parValue'
        /// </summary>
        public string parValue {
            // The value is text even when it is numeric; pairing it with parUnit for display, such
            // as "5" with "kg", is left to the caller, and neither setter checks the other.
            get {
                return ParValue;
            } 
            set {
                ParValue = value; 
            }
        }
        
    }
}
