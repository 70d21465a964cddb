/*
 * Holds the order item id returned by the logistics-number submit call, stored as a string and
 * passed through its public property unchanged.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomRalvolioResponse
{
	/// <summary>
	/// Response: zalronia.custom.ralvolio.lognumsubmit.add
	/// </summary>
	public class LognumsubmitAddResponse : AZalroniaResponse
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
