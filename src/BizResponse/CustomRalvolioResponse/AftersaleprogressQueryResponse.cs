/*
 * Holds the result of the aftersale progress query as a plain data object that Newtonsoft.Json
 * fills and callers read, adding no behavior to AZalroniaResponse. Each private field is reached
 * only through a lowercase public property. Newtonsoft.Json binds public properties by default, so
 * those property names are the ones matched against the response keys. Every scalar is kept as the
 * string received, so callers must parse counts and fees themselves.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomRalvolioResponse
{
	/// <summary>
	/// Response: zalronia.custom.ralvolio.aftersaleprogress.query
	/// </summary>
	public class AftersaleprogressQueryResponse : AZalroniaResponse
	{
  	/// <summary>
    /// 商品名称
    /// </summary>
	private string CmmdtyName;
	/// <summary>
    /// 事件履行节点列表
    /// </summary>
	private List<teltero.Models.CustomRalvolioModel.AftersaleprogressQueryEventListRes> EventList;
	/// <summary>
    /// 换货节点信息
    /// </summary>
	private List<teltero.Models.CustomRalvolioModel.AftersaleprogressQueryExchangeNodeInfoRes> ExchangeNodeInfo;
	/// <summary>
    /// 商品主图url
    /// </summary>
	private string MainImageUrl;
	/// <summary>
    /// 订单售后商品行Id，对应子订单号
    /// </summary>
	private string OrderItemId;
	/// <summary>
    /// 退换货原因名称
    /// </summary>
	private string ReasonName;
	/// <summary>
    /// 商品退换货数量
    /// </summary>
	private string ReturnCount;
	/// <summary>
    /// 商品退换货金额
    /// </summary>
	private string ReturnPayFee;
	/// <summary>
    /// 函数编码（010：退单；020：换货；021：服务单取消；ARI040：退货售后换货）
    /// </summary>
	private string ReturnType;
	/// <summary>
    /// 商品sku信息编码
    /// </summary>
	private string SkuId;
	public string cmmdtyName
	{
	  get { return this.CmmdtyName; }
	  set { this.CmmdtyName = value; }
	}
	/// <summary>
	/// Both list properties are read through JNListConverter instead of the default list handling.
	/// A list stays null unless its setter is called.
	/// </summary>
	[JsonConverter(typeof(JNListConverter))]
	public List<teltero.Models.CustomRalvolioModel.AftersaleprogressQueryEventListRes> eventList
	{
	  get { return this.EventList; }
	  set { this.EventList = value; }
	}
	[JsonConverter(typeof(JNListConverter))]
	public List<teltero.Models.CustomRalvolioModel.AftersaleprogressQueryExchangeNodeInfoRes> exchangeNodeInfo
	{
	  get { return this.ExchangeNodeInfo; }
	  set { this.ExchangeNodeInfo = value; }
	}
	public string mainImageUrl
	{
	  get { return this.MainImageUrl; }
	  set { this.MainImageUrl = value; }
	}
	public string orderItemId
	{
	  get { return this.OrderItemId; }
	  set { this.OrderItemId = value; }
	}
	public string reasonName
	{
	  get { return this.ReasonName; }
	  set { this.ReasonName = value; }
	}
	public string returnCount
	{
	  get { return this.ReturnCount; }
	  set { this.ReturnCount = value; }
	}
	public string returnPayFee
	{
	  get { return this.ReturnPayFee; }
	  set { this.ReturnPayFee = value; }
	}
	/// <summary>
	/// Kept as a string because codes such as ARI040 are not numeric. Parsing as a number would
	/// fail on them and would also drop the leading zero of 010.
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
	}
}
