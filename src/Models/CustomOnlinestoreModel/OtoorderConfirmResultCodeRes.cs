/*
 * Despite the type name, it holds only an order item id, which it stores and returns as a plain
 * string.
 */
using teltero.Parsers;
using teltero.Models.CustomOnlinestoreModel;

namespace teltero.Models.CustomOnlinestoreModel
{
	public class OtoorderConfirmResultCodeRes
	{
		private string OrderItemId;

		public string orderItemId
		{
			get
			{
				return this.OrderItemId;
			}
			set
			{
				this.OrderItemId = value;
			}
		}

		public OtoorderConfirmResultCodeRes()
		{
		}
	}
}
