/*
 * Pairs one category parameter code with its value for an apply-add request. Both are strings
 * behind camelCase properties used as JSON keys.
 */
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// 主推品信息
    /// </summary>
    	public class ApplyAddParsReq {
		private string ParCode;
		/// <summary>
		/// Stored as given; nothing here checks the value against the parameter's type or code.
		/// </summary>
		private string ParValue;

        /// <summary>
        /// 类目参数编码(必须为leaf)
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
        /// 参数编码对应的值(参数编码对应的ParValue为类目参数为Mutiple或者Exist的类型)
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
