using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomNetalliancetxModel
{
 /// <summary>
 /// QueryOrder Data Struct.
 /// </summary>
 [Serializable]

 public class QueryOrder
 {
  /// <summary>
  /// 订单号
  /// </summary>
	public string orderCode { get; set; }

  /// <summary>
  /// 订单物料行明细
  /// </summary>
	[JsonConverter(typeof(JNListConverter))]
	public System.Collections.Generic.List<QueryNetallianceOrderOrderDetailRes> orderDetail { get; set; }

 }
}
