/*
 * Adds one order id string to AZalroniaResponse. It is null when the reply carries no such field.
 */
namespace teltero.BizResponse.CustomGovbusResponse
{
	/// <summary>
    /// SnorderidbythirdidQueryResponse.
    /// </summary>
	public class SnorderidbythirdidQueryResponse : AZalroniaResponse
	{
		private string OrderId;

		public string orderId
		{
   			get { return OrderId; }
   			set { OrderId = value; }
		}

	}
}
