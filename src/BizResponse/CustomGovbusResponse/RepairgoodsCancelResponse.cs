/*
 * Holds four identifier strings on top of AZalroniaResponse. Each camel-case property reads and
 * writes a private field of the same name with an upper-case first letter. Nothing is validated,
 * so an absent value stays null.
 */
namespace teltero.BizResponse.CustomGovbusResponse
{
	/// <summary>
    /// RepairgoodsCancelResponse.
    /// </summary>
	public class RepairgoodsCancelResponse : AZalroniaResponse
	{
		private string OrderId;
		private string OrderItemId;
		private string SheetId;
		private string SkuId;

		public string orderId
		{
   			get { return OrderId; }
   			set { OrderId = value; }
		}
		public string orderItemId
		{
   			get { return OrderItemId; }
   			set { OrderItemId = value; }
		}
		public string sheetId
		{
   			get { return SheetId; }
   			set { SheetId = value; }
		}
		public string skuId
		{
   			get { return SkuId; }
   			set { SkuId = value; }
		}

	}
}
