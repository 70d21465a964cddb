using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomOfflineModel
{
 /// <summary>
 /// OrderQueryOrderInfoRes Data Struct.
 /// </summary>
 [Serializable]

 public class OrderQueryOrderInfoRes
 {
  /// <summary>
  /// 发票抬头
  /// </summary>
	public string invoiceHead { get; set; }

  /// <summary>
  /// 是否需要预扣： “01”表示需要预扣，
  /// “02”表示不需要预扣， 
  /// </summary>
	public string needVerify { get; set; }

  /// <summary>
  /// 总支付金额
  /// </summary>
	public string orderAmount { get; set; }

  /// <summary>
  /// 订单ID
  /// </summary>
	public string orderId { get; set; }

  /// <summary>
  /// 明细值
  /// </summary>
	[JsonConverter(typeof(JNListConverter))]
	public System.Collections.Generic.List<OrderQueryOrderItemInfoRes> orderItemInfo { get; set; }

  /// <summary>
  /// 税号
  /// </summary>
	public string taxPayerNo { get; set; }

  /// <summary>
  /// 运费
  /// </summary>
	public string transportFee { get; set; }

 }
}
