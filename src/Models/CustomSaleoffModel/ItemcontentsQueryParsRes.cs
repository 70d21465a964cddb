/*
 * Holds one product parameter from a query response as code, name, unit and value, each a string
 * behind a camelCase property. The child-item variant uses names ending in C; this type uses plain
 * names, so its JSON keys are parCode, parName, parUnit and parValue.
 */
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSaleoffModel
{
    /// <summary>
    /// 产品参数列表
    /// </summary>
    	public class ItemcontentsQueryParsRes {
		private string ParCode;
		private string ParName;
		private string ParUnit;
		/// <summary>
		/// Null when the response leaves the value out; no default is filled in.
		/// </summary>
		private string ParValue;

        /// <summary>
        /// 参数编码
        ///</summary>
        public string parCode
        {
            get
            {
                return ParCode;
            }
            set
            {
                ParCode = value;
            }
        }

        /// <summary>
        /// 参数名称
        ///</summary>
        public string parName
        {
            get
            {
                return ParName;
            }
            set
            {
                ParName = value;
            }
        }

        /// <summary>
        /// 参数单位
        ///</summary>
        public string parUnit
        {
            get
            {
                return ParUnit;
            }
            set
            {
                ParUnit = value;
            }
        }

        /// <summary>
        /// 参数值
        ///</summary>
        public string parValue
        {
            get
            {
                return ParValue;
            }
            set
            {
                ParValue = value;
            }
        }

        

    }
}
