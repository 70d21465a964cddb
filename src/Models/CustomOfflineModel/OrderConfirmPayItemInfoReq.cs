using System;
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomOfflineModel
{
 /// <summary>
 /// OrderConfirmPayItemInfoReq Data Struct.
 /// </summary>
 [Serializable]

 public class OrderConfirmPayItemInfoReq
 {
  /// <summary>
  /// 是否必选：是
  /// 描述：明细行ID
  /// </summary>
	public string orderItemId { get; set; }

  /// <summary>
  /// 是否必选：是
  /// 描述：明细行支付金额
  /// </summary>
	public string payAmount { get; set; }

 }
}
