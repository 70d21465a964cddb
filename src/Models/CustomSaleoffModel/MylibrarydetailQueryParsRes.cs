/*
 * Holds one product parameter from a library detail query as four strings: code, name, unit and
 * value. Each is kept in a private field and exposed by a camelCase property that gives the JSON
 * key. ItemcontentsQueryParsRes has the same four keys, but the two are separate types and do not
 * convert into each other.
 */
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSaleoffModel
{
    /// <summary>
    /// 参数信息
    /// </summary>
    	public class MylibrarydetailQueryParsRes {
		private string ParCode;
		private string ParName;
		private string ParUnit;
		/// <summary>
		/// Stored as received; no unit conversion is applied.
		/// </summary>
		private string ParValue;

        /// <summary>
        /// 商品参数类目编码（注意：必须是叶子类目）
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
        /// 商品参数类目名称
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
        /// 商品参数类目对应的单位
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
        /// 商品参数类目对应的值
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
