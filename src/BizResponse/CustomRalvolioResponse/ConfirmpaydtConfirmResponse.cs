/*
 * Holds the orderId returned by the confirm-pay call as a string, read and written only through
 * its public property. An absent key leaves it null.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomRalvolioResponse
{
	/// <summary>
	/// Response: zalronia.custom.ralvolio.confirmpaydt.confirm
	/// </summary>
	public class ConfirmpaydtConfirmResponse : AZalroniaResponse
	{
  	/// <summary>
    /// 到家订单编号,此处没内容
    /// </summary>
	private string OrderId;
	public string orderId
	{
	  get { return this.OrderId; }
	  set { this.OrderId = value; }
	}
	}
}
