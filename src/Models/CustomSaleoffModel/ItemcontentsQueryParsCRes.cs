/*
 * Holds one changed parameter of a child item in a query response as code, name, unit and value
 * strings behind camelCase properties. Instances are the elements of
 * ItemcontentsQueryChildItemRes.parsC, so each object here maps to one entry of that JSON list.
 */
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSaleoffModel
{
    /// <summary>
    /// 子件参数变更列表
    /// </summary>
    	public class ItemcontentsQueryParsCRes {
		private string ParCodeC;
		private string ParNameC;
		private string ParUnitC;
		/// <summary>
		/// The value and the unit are separate strings. A display text such as "5 kg" has to be
		/// joined by the caller from parValueC and parUnitC.
		/// </summary>
		private string ParValueC;

        /// <summary>
        /// 参数编码
        ///</summary>
        public string parCodeC
        {
            get
            {
                return ParCodeC;
            }
            set
            {
                ParCodeC = value;
            }
        }

        /// <summary>
        /// 参数名称
        ///</summary>
        public string parNameC
        {
            get
            {
                return ParNameC;
            }
            set
            {
                ParNameC = value;
            }
        }

        /// <summary>
        /// 参数单位
        ///</summary>
        public string parUnitC
        {
            get
            {
                return ParUnitC;
            }
            set
            {
                ParUnitC = value;
            }
        }

        /// <summary>
        /// 参数值
        ///</summary>
        public string parValueC
        {
            get
            {
                return ParValueC;
            }
            set
            {
                ParValueC = value;
            }
        }

        

    }
}
