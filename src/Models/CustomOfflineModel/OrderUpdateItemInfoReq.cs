using System;
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomOfflineModel
{
 /// <summary>
 /// OrderUpdateItemInfoReq Data Struct.
 /// </summary>
 [Serializable]

 public class OrderUpdateItemInfoReq
 {
  /// <summary>
  /// 是否必选：是
  /// 描述：订单明细行ID
  /// </summary>
	public string orderItemId { get; set; }

 }
}
