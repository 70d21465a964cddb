/*
 * Returns the item id echoed by the cancel-application delete call, held as a string in a field
 * reached only through its public property.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomRalvolioResponse
{
	/// <summary>
	/// Response: zalronia.custom.ralvolio.cancelapplication.delete
	/// </summary>
	public class CancelapplicationDeleteResponse : AZalroniaResponse
	{
  	/// <summary>
    /// 订单售后商品行Id，对应子订单号
    /// </summary>
	private string OrderItemId;
	public string orderItemId
	{
	  get { return this.OrderItemId; }
	  set { this.OrderItemId = value; }
	}
	}
}
