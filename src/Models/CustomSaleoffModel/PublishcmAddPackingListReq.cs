/*
 * Represents one line of a packing list, quantity and name, each a string reached through a
 * camelCase property that Newtonsoft.Json uses as the key.
 */
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSaleoffModel
{
    /// <summary>
    /// 包装清单
    /// </summary>
    	public class PublishcmAddPackingListReq {
		/// <summary>
		/// Text rather than a number, so "1" is sent quoted, and a non-numeric value is not
		/// rejected here.
		/// </summary>
		private string PackingListQty;
		private string PackingListName;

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

        

    }
}
