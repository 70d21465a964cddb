/*
 * Holds one packing list entry, a name and a quantity, both as strings behind lowercase
 * properties.
 */
namespace teltero.Models.CustomOtoModel
{
    public class PublishcmAddPackingListReq
    {
        private string PackingListName;

        private string PackingListQty;

        /// <summary>
        /// 清单名称
        /// </summary>
        public string packingListName {
        	get { return PackingListName; }
        	set { PackingListName = value; }
        }

        /// <summary>
        /// 清单数量
        /// </summary>
        public string packingListQty {
        	// Quantity is text, and no check keeps it numeric or positive.
        	get { return PackingListQty; }
        	set { PackingListQty = value; }
        }
    }
}
