/*
 * Holds one packing-list line, a name and a quantity, as two strings behind camelCase properties
 * that Newtonsoft.Json serializes.
 */
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSaleoffModel
{
    /// <summary>
    /// 包装清单
    /// </summary>
    	public class CmmdtyinfoModifyPackingListReq {
		private string PackingListName;
		/// <summary>
		/// The quantity is a string, so a value such as "2" is written as the JSON string "2", not
		/// as a number.
		/// </summary>
		private string PackingListQty;

        /// <summary>
        /// 包装清单子项目名称
        ///</summary>
        public string packingListName
        {
            get
            {
                return PackingListName;
            }
            set
            {
                PackingListName = value;
            }
        }

        /// <summary>
        /// 包装清单子项目数量
        ///</summary>
        public string packingListQty
        {
            get
            {
                return PackingListQty;
            }
            set
            {
                PackingListQty = value;
            }
        }

        

    }
}
