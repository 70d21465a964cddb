/*
 * Holds the order item id returned by the confirm-goods call. The string is stored and returned as
 * received, with no checks.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomRalvolioResponse
{
	/// <summary>
	/// Response: zalronia.custom.ralvolio.confirmgoods.add
	/// </summary>
	public class ConfirmgoodsAddResponse : AZalroniaResponse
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
