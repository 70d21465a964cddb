/*
 * Holds one packing list line, a name and a quantity, both as strings. The quantity is not parsed
 * or range-checked here.
 */
using teltero.Parsers;
using teltero.Models.CustomOtoModel;

namespace teltero.Models.CustomOtoModel
{
	public class ItemAddPackingListReq
	{
		private string PackingListName;

		private string PackingListQty;

		public string packingListName
		{
			get
			{
				return this.PackingListName;
			}
			set
			{
				this.PackingListName = value;
			}
		}

		public string packingListQty
		{
			get
			{
				return this.PackingListQty;
			}
			set
			{
				this.PackingListQty = value;
			}
		}

		public ItemAddPackingListReq()
		{
		}
	}
}
