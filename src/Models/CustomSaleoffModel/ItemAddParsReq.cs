/*
 * Pairs one category parameter code with its value for an add request. Both are strings behind
 * camelCase properties that Newtonsoft.Json serializes.
 */
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSaleoffModel
{
    /// <summary>
    /// 添加商品参数
    /// </summary>
    	public class ItemAddParsReq {
		private string ParCode;
		/// <summary>
		/// The value is stored as given; nothing here checks it against the parameter's type or
		/// against the code it belongs to.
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
