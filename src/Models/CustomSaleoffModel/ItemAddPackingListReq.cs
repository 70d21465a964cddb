/*
 * Keeps a single packing-list entry, its item name and its quantity, as strings exposed by
 * camelCase properties for Newtonsoft.Json.
 */
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSaleoffModel
{
    /// <summary>
    /// 包装清单
    /// </summary>
    	public class ItemAddPackingListReq {
		private string PackingListName;
		/// <summary>
		/// The quantity stays text. Setting "3" sends the JSON string "3", and nothing converts or
		/// range-checks it.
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
