/*
 * Stores one packing-list item as a name and a quantity, both strings reached through camelCase
 * properties that Newtonsoft.Json serializes.
 */
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// 包装清单
    /// </summary>
    	public class ApplyAddPackingListReq {
		private string PackingListName;
		/// <summary>
		/// Not numeric: a quantity of "2" goes out as the JSON string "2", and no range is checked.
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
