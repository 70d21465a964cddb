/*
 * Carries one packing-list line for the publishModifyPackingList request as two strings.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// publishModifyPackingList request model.
	/// </summary>
	public class PublishModifyPackingListReq
	{
		private string PackingListName;
		/// <summary>
		/// packingListQty is a string, so it is sent exactly as set, with no check that it is a
		/// positive number.
		/// </summary>
		private string PackingListQty;

		public string packingListName { get { return this.PackingListName; } set { this.PackingListName = value; } }
		public string packingListQty { get { return this.PackingListQty; } set { this.PackingListQty = value; } }

	}
}
