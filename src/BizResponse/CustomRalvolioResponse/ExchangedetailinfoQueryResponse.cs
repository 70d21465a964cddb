/*
 * Holds the exchange-detail query result for one order item: identifiers, product name, quantity,
 * amount, reason, image link and two node lists. It mirrors the aftersale progress response under
 * different key names, so productName, quantity and returnAmount take the place of cmmdtyName,
 * returnCount and returnPayFee there. Newtonsoft.Json fills the public properties, and the two
 * lists go through JNListConverter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomRalvolioResponse
{
	/// <summary>
	/// Response: zalronia.custom.ralvolio.exchangedetailinfo.query
	/// </summary>
	public class ExchangedetailinfoQueryResponse : AZalroniaResponse
	{
  	/// <summary>
    /// 订单售后商品行Id，对应子订单号
    /// </summary>
	private string OrderItemId;
	/// <summary>
    /// 函数编码（010：退单；020：换货；021：服务单取消；ARI040：退货售后换货）
    /// </summary>
	private string ReturnType;
	/// <summary>
    /// 商品sku信息编码
    /// </summary>
	private string SkuId;
	/// <summary>
    /// 商品名称
    /// </summary>
	private string ProductName;
	/// <summary>
    /// 商品售后数量
    /// </summary>
	private string Quantity;
	/// <summary>
    /// 退换货金额（单位：分）
    /// </summary>
	private string ReturnAmount;
	/// <summary>
    /// 退换货原因名称
    /// </summary>
	private string ReasonName;
	/// <summary>
    /// 换货节点信息
    /// </summary>
	private List<teltero.Models.CustomRalvolioModel.ExchangedetailinfoQueryExchangeNodeInfoRes> ExchangeNodeInfo;
	/// <summary>
    /// 事件履行节点列表
    /// </summary>
	private List<teltero.Models.CustomRalvolioModel.ExchangedetailinfoQueryEventListRes> EventList;
	/// <summary>
    /// 商品主图url
    /// </summary>
	private string MainImageUrl;
	public string orderItemId
	{
	  get { return this.OrderItemId; }
	  set { this.OrderItemId = value; }
	}
	/// <summary>
	/// Uses the same code set as the progress response and is kept as text because ARI040 is not a
	/// number.
	/// </summary>
	public string returnType
	{
	  get { return this.ReturnType; }
	  set { this.ReturnType = value; }
	}
	public string skuId
	{
	  get { return this.SkuId; }
	  set { this.SkuId = value; }
	}
	public string productName
	{
	  get { return this.ProductName; }
	  set { this.ProductName = value; }
	}
	public string quantity
	{
	  get { return this.Quantity; }
	  set { this.Quantity = value; }
	}
	/// <summary>
	/// A string in the smallest currency unit per the field note, so a value of "1999" would mean
	/// 19.99. The caller must parse it, since no conversion happens here.
	/// </summary>
	public string returnAmount
	{
	  get { return this.ReturnAmount; }
	  set { this.ReturnAmount = value; }
	}
	public string reasonName
	{
	  get { return this.ReasonName; }
	  set { this.ReasonName = value; }
	}
	/// <summary>
	/// The list element types are the exchange-detail ones, not the progress response's, even where
	/// the names look alike.
	/// </summary>
	[JsonConverter(typeof(JNListConverter))]
	public List<teltero.Models.CustomRalvolioModel.ExchangedetailinfoQueryExchangeNodeInfoRes> exchangeNodeInfo
	{
	  get { return this.ExchangeNodeInfo; }
	  set { this.ExchangeNodeInfo = value; }
	}
	[JsonConverter(typeof(JNListConverter))]
	public List<teltero.Models.CustomRalvolioModel.ExchangedetailinfoQueryEventListRes> eventList
	{
	  get { return this.EventList; }
	  set { this.EventList = value; }
	}
	public string mainImageUrl
	{
	  get { return this.MainImageUrl; }
	  set { this.MainImageUrl = value; }
	}
	}
}
